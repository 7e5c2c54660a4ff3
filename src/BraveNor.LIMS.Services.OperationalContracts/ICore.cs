using System;
using System.Collections.Generic;
using System.ServiceModel;
using BraveNor.LIMS.ServiceObjects;

namespace BraveNor.LIMS.Services.OperationalContracts
{
    /// <summary>
    /// Service Contract for defining interface for Core Connector
    /// </summary>
    [ServiceContract(Namespace = "BraveNor.LIMS.ServiceObjects", Name = "ICore")]
    public interface ICore
    {
        #region############################################# LOCATION #############################################
        /// <summary>
        ///     Get the Location by LocationID
        /// </summary>
        /// <param name="iD">Location ID</param>
        /// <returns>Location Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        LocationSO GetLocationByID(int iD);

        /// <summary>
        ///     Get the Location by AddressID
        /// </summary>
        /// <param name="iD">Address ID</param>
        /// <returns>Location Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        LocationSO GetStatusByAddressID(int iD);

        /// <summary>
        ///     Get the many Locations by list of locationIDs
        /// </summary>
        /// <param name="iD">list of Location ID</param>
        /// <returns>list of Location Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LocationSO> GetManyLocations(List<int> iD);

        /// <summary>
        ///     Get the all Locations
        /// </summary>
        /// <returns>list of Location Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LocationSO> GetAllLocations();

        /// <summary>
        ///     Insert the Location detail
        /// </summary>
        /// <param name="location">Location Domain Object</param>
        /// <returns>Location Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        LocationSO InsertLocation(LocationSO location);

        /// <summary>
        ///     Update the Location detail
        /// </summary>
        /// <param name="location">Location Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateLocation(LocationSO location);

        /// <summary>
        ///     Delete the Location detail
        /// </summary>
        /// <param name="location">Location Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteLocation(LocationSO location);

        /// <summary>
        ///     Get the Location by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of Location Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LocationSO> LocationSearch(WCFSearchParameter parameter);
        #endregion

        #region#########################################################PREP ADMIN

        /// <summary>
        ///     Get the PrepAdmin by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of PrepAdmin Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PrepAdminSO> PrepAdminSearch(WCFSearchParameter parameter);

        /// <summary>
        /// PrepAdmin has no get-by-ID or get-all operation in this contract, so reads go only
        /// through PrepAdminSearch. This insert is the only PrepAdmin write that returns a
        /// PrepAdminSO, and callers that need the stored record should take it from this result.
        /// The operation name and the parameter name prepAdminSO both become part of the message
        /// WCF exchanges, because OperationContract sets no explicit Name or Action. Renaming
        /// either one breaks clients generated from the current service description.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        PrepAdminSO InsertPrepAdmin(PrepAdminSO prepAdminSO);

        /// <summary>
        /// This is a void request-reply operation, not one-way, because OperationContract leaves
        /// IsOneWay false. The caller blocks until the service answers, and a
        /// WelriTecFaultException raised during the update reaches the caller as a typed fault
        /// instead of being lost. Setting IsOneWay to true would remove that signal, and WCF
        /// rejects one-way operations that declare fault contracts.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdatePrepAdmin(PrepAdminSO prepAdminSO);

        /// <summary>
        /// Delete takes the whole PrepAdminSO rather than an ID, so callers must build or fetch the
        /// object first. As with the update, the void return still waits for a reply, so the only
        /// outcome the caller sees is success or a WelriTecFaultException fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeletePrepAdmin(PrepAdminSO prepAdminSO);
        #endregion

        #region#########################################################STATUS TYPE##########################

        /// <summary>
        ///     Get the StatusType by StatusTypeID
        /// </summary>
        /// <param name="iD">StatusType ID</param>
        /// <returns>StatusType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        StatusTypeSO GetStatusTypeByID(int iD);

        /// <summary>
        ///     Get the many StatusTypes by list of statustypeIDs
        /// </summary>
        /// <param name="iD">list of StatusType ID</param>
        /// <returns>list of StatusType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StatusTypeSO> GetManyStatusTypes(List<int> iD);

        /// <summary>
        ///     Get the all StatusTypes
        /// </summary>
        /// <returns>list of StatusType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StatusTypeSO> GetAllStatusTypes();

        /// <summary>
        ///     Get the StatusTypes by LocationID
        /// </summary>
        /// <returns>list of StatusType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StatusTypeSO> GetStatusTypeByLocationID(int iD);

        /// <summary>
        ///     Insert the StatusType detail
        /// </summary>
        /// <param name="statusType">StatusType Domain Object</param>
        /// <returns>StatusType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        StatusTypeSO InsertStatusType(StatusTypeSO statusType);

        /// <summary>
        ///     Insert many StatusTypes details
        /// </summary>
        /// <param name="statusTypes">list of StatusType Domain Objects</param>
        /// <returns>list of StatusType Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StatusTypeSO> InsertManyStatusTypes(List<StatusTypeSO> statusTypes);

        /// <summary>
        ///     Update the StatusType detail
        /// </summary>
        /// <param name="statusType">StatusType Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateStatusType(StatusTypeSO statusType);

        /// <summary>
        ///     Update many StatusTypes detail
        /// </summary>
        /// <param name="statusTypes">list of StatusType Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyStatusTypes(List<StatusTypeSO> statusTypes);

        /// <summary>
        ///     Delete the StatusType detail
        /// </summary>
        /// <param name="statusType">StatusType Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteStatusType(StatusTypeSO statusType);

        /// <summary>
        ///     Delete many StatusTypes details
        /// </summary>
        /// <param name="statusTypes">list of StatusType Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyStatusTypes(List<StatusTypeSO> statusTypes);

        /// <summary>
        ///     Get the StatusType by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of StatusType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StatusTypeSO> StatusTypeSearch(WCFSearchParameter parameter);
        #endregion

        #region#########################################################STATUS##########################

        /// <summary>
        ///     Get the Status by statusID
        /// </summary>
        /// <param name="iD">Status ID</param>
        /// <returns>Status Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        StatusSO GetStatusByID(int iD);

        /// <summary>
        ///     Get the many Statii by list of statusIDs
        /// </summary>
        /// <param name="iD">list of Status ID</param>
        /// <returns>list of Status Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StatusSO> GetManyStatus(List<int> iD);

        /// <summary>
        ///     Get the all Statii
        /// </summary>
        /// <returns>list of Status Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StatusSO> GetAllStatus();

        /// <summary>
        ///     Insert the Status detail
        /// </summary>
        /// <param name="status">Status Domain Object</param>
        /// <returns>Status Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        StatusSO InsertStatus(StatusSO status);

        /// <summary>
        ///     Insert many Statii details
        /// </summary>
        /// <param name="status">list of Status Domain Objects</param>
        /// <returns>list of Status Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StatusSO> InsertManyStatus(List<StatusSO> status);

        /// <summary>
        ///     Update the Status detail
        /// </summary>
        /// <param name="status">Status Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateStatus(StatusSO status);

        /// <summary>
        ///     Update many Statii detail
        /// </summary>
        /// <param name="status">list of Status Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyStatus(List<StatusSO> status);

        /// <summary>
        ///     Delete the Status detail
        /// </summary>
        /// <param name="status">Status Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteStatus(StatusSO status);

        /// <summary>
        ///     Delete many Statii details
        /// </summary>
        /// <param name="status">list of Status Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyStatus(List<StatusSO> status);

        /// <summary>
        ///     Get the Status by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of Status Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StatusSO> StatusSearch(WCFSearchParameter parameter);
        #endregion

        #region#########################################################DEPARTMENT##########################

        /// <summary>
        ///     Get the all Department
        /// </summary>
        /// <returns>list of Department Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DepartmentSO> GetAllDepartments();

        /// <summary>
        ///     Get the Department by departmentID
        /// </summary>
        /// <param name="departmentID">Department ID</param>
        /// <returns>Department Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        DepartmentSO GetDepartmentByID(int departmentID);

        /// <summary>
        ///     Insert the Department detail
        /// </summary>
        /// <param name="departmentSO">Department Domain Object</param>
        /// <returns>Department Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        DepartmentSO InsertDepartment(DepartmentSO departmentSO);

        /// <summary>
        ///     Update the Department detail
        /// </summary>
        /// <param name="departmentSO">Department Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateDepartment(DepartmentSO departmentSO);

        /// <summary>
        ///     Delete the Department detail
        /// </summary>
        /// <param name="departmentSO">Department Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteDepartment(DepartmentSO departmentSO);

        /// <summary>
        ///     Get the Department by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of Department Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DepartmentSO> DepartmentSearch(WCFSearchParameter parameter);

        /// <summary>
        ///     Insert many Department detail
        /// </summary>
        /// <param name="departmentSO">list of Department Domain Object</param>
        /// <returns>list of Department Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DepartmentSO> InsertManyDepartment(List<DepartmentSO> departmentSO);

        /// <summary>
        ///     Update many Department detail
        /// </summary>
        /// <param name="departmentSO">list of Department Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyDepartment(List<DepartmentSO> departmentSO);

        /// <summary>
        ///     Delete many Department detail
        /// </summary>
        /// <param name="departmentSO">list of Department Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyDepartment(List<DepartmentSO> departmentSO);
        #endregion

        #region#########################################################NOTE##########################

        /// <summary>
        ///     Get the all NotesType 
        /// </summary>
        /// <returns>list of NotesType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<NoteTypeSO> GetAllNoteType();

        /// <summary>
        ///     Get the Note by NoteID
        /// </summary>
        /// <param name="iD">Note ID</param>
        /// <returns>Note Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        NoteSO GetNoteByID(int iD);
        
        /// <summary>
        ///     Get the Note by locationID
        /// </summary>
        /// <param name="iD">location ID</param>
        /// <returns>Note Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        NoteSO GetOneByLocationID(int iD);

        /// <summary>
        ///     Get the many Notes by list of noteIDs
        /// </summary>
        /// <param name="iD">list of Note ID</param>
        /// <returns>list of Note Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<NoteSO> GetManyNotes(List<int> iD);

        /// <summary>
        ///     Get the all Notes
        /// </summary>
        /// <returns>list of Note Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<NoteSO> GetAllNotes();

        /// <summary>
        ///     Insert the Note detail
        /// </summary>
        /// <param name="note">Note Domain Object</param>
        /// <returns>Note Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        NoteSO InsertNote(NoteSO note);

        /// <summary>
        ///     Insert many Notes details
        /// </summary>
        /// <param name="notes">list of Note Domain Objects</param>
        /// <returns>list of Note Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<NoteSO> InsertManyNotes(List<NoteSO> notes);

        /// <summary>
        ///     Update the Note detail
        /// </summary>
        /// <param name="note">Note Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateNote(NoteSO note);

        /// <summary>
        ///     Update many Notes detail
        /// </summary>
        /// <param name="notes">list of Note Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyNotes(List<NoteSO> notes);

        /// <summary>
        ///     Get the Note by Search Parameter
        /// </summary>
        /// <param name="domainObject">WCF Search Parameter</param>
        /// <returns>list of Note Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<NoteSO> NoteSearch(WCFSearchParameter domainObject);

        /// <summary>
        ///     Delete the Note detail
        /// </summary>
        /// <param name="note">Note Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteNote(NoteSO note);

        /// <summary>
        ///     Process many NoteUpdateReports
        /// </summary>
        /// <param name="notes">list of Note Domain Objects</param>
        /// <returns>list of Note Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<NoteSO> ProcessManyNoteXML(List<NoteSO> notes);
        #endregion

        #region#######################################################LABSECTION##########################

        /// <summary>
        ///     Get the LabSection by labSectionID
        /// </summary>
        /// <param name="iD">LabSection ID</param>
        /// <returns>LabSection Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        LabSectionSO GetLabSectionByID(int iD);

        /// <summary>
        ///     Get the LabSection by departmentID and locationID
        /// </summary>
        /// <param name="departmentID">Department ID</param>
        /// <param name="locationID">Location ID</param>
        /// <returns>LabSection Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        LabSectionSO GetLabSectionByDepartmentIDAndByLocationID(int departmentID, int locationID);

        /// <summary>
        ///     Get the many LabSection by list of labSectionIDs
        /// </summary>
        /// <param name="iD">list of LabSection ID</param>
        /// <returns>list of LabSection Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LabSectionSO> GetManyLabSection(List<int> iD);

        /// <summary>
        ///     Get the all LabSection
        /// </summary>
        /// <returns>list of LabSection Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LabSectionSO> GetAllLabSection();

        /// <summary>
        ///     Insert the LabSection detail
        /// </summary>
        /// <param name="labSection">LabSection Domain Object</param>
        /// <returns>LabSection Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        LabSectionSO InsertLabSection(LabSectionSO labSection);

        /// <summary>
        ///     Update the LabSection detail
        /// </summary>
        /// <param name="labSection">LabSection Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateLabSection(LabSectionSO labSection);

        /// <summary>
        ///     Delete the LabSection detail
        /// </summary>
        /// <param name="labSection">LabSection Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteLabSection(LabSectionSO labSection);

        /// <summary>
        ///     Get the LabSection by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of LabSection Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LabSectionSO> LabSectionSearch(WCFSearchParameter parameter);
        #endregion

        #region#########################################################SampleType##########################

        /// <summary>
        ///     Get the Sample by sampleTypeID
        /// </summary>
        /// <param name="id">sampleType ID</param>
        /// <returns>Sample Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SampleTypeSO GetSampleTypeBySampleTypeID(int id);

        /// <summary>
        ///     Get the many Samples by list of sampleTypeIDs
        /// </summary>
        /// <param name="id">list of SampleType ID</param>
        /// <returns>list of SampleType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleTypeSO> GetManySampleType(List<int> id);

        /// <summary>
        ///     Get the all SampleType
        /// </summary>
        /// <returns>list of SampleType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleTypeSO> GetAllSampleType();

        /// <summary>
        ///     Insert the SampleType detail
        /// </summary>
        /// <param name="SampleType">SampleType Domain Object</param>
        /// <returns>SampleType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SampleTypeSO InsertSampleType(SampleTypeSO SampleType);

        /// <summary>
        ///     Insert many SampleType details
        /// </summary>
        /// <param name="SampleType">list of SampleType Domain Objects</param>
        /// <returns>list of SampleType Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleTypeSO> InsertManySampleType(List<SampleTypeSO> SampleType);

        /// <summary>
        ///     Update the SampleType detail
        /// </summary>
        /// <param name="SampleType">SampleType Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSampleType(SampleTypeSO SampleType);

        /// <summary>
        ///     Update many SampleType detail
        /// </summary>
        /// <param name="SampleType">list of SampleType Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySampleType(List<SampleTypeSO> SampleType);

        /// <summary>
        ///     Delete the SampleType detail
        /// </summary>
        /// <param name="SampleType">SampleType Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSampleType(SampleTypeSO SampleType);

        /// <summary>
        ///     Delete many SampleType details
        /// </summary>
        /// <param name="SampleType">list of SampleType Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySampleType(List<SampleTypeSO> SampleType);

        /// <summary>
        ///     Get the SampleType by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of SampleType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleTypeSO> SampleTypeSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Process many SampleType
        /// </summary>
        /// <param name="itemSO"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleTypeSO> ProcessManySampleTypeXML(List<SampleTypeSO> itemSO);
        #endregion

        #region#####################################################SAMPLECATEGORY##########################

        /// <summary>
        ///     Get the sampleCategory by sampleCategoryID
        /// </summary>
        /// <param name="iD">sampleCategory ID</param>
        /// <returns>sampleCategory Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SampleCategorySO GetSampleCategoryByID(int iD);

        /// <summary>
        ///     Get the many SampleCategorys by list of sampleCategoryIDs
        /// </summary>
        /// <param name="iD">list of SampleCategory ID</param>
        /// <returns>list of SampleCategory Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleCategorySO> GetManySampleCategorys(List<int> iD);

        /// <summary>
        ///     Get the all SampleCategorys
        /// </summary>
        /// <returns>list of SampleCategory Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleCategorySO> GetAllSampleCategorys();

        /// <summary>
        ///     Insert the SampleCategory detail
        /// </summary>
        /// <param name="sampleCategory">SampleCategory Domain Object</param>
        /// <returns>SampleCategory Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SampleCategorySO InsertSampleCategory(SampleCategorySO sampleCategory);

        /// <summary>
        ///     Update the SampleCategory detail
        /// </summary>
        /// <param name="sampleCategory">SampleCategory Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSampleCategory(SampleCategorySO sampleCategory);

        /// <summary>
        ///     Delete the sampleCategory detail
        /// </summary>
        /// <param name="sampleCategory">sampleCategory Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSampleCategory(SampleCategorySO sampleCategory);

        /// <summary>
        ///     Get the sampleCategory by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of SampleCategory Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleCategorySO> SampleCategorySearch(WCFSearchParameter parameter);
        #endregion

      
        #region#####################################################JOBTYPE#################################
        /// <summary>
        ///     Get the jobType by jobTypeID
        /// </summary>
        /// <param name="iD">jobType ID</param>
        /// <returns>jobType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobTypeSO GetJobTypeByID(int iD);

        /// <summary>
        ///     Get the many jobTypes by list of jobTypeIDs
        /// </summary>
        /// <param name="iD">list of jobType ID</param>
        /// <returns>list of jobType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTypeSO> GetManyJobType(List<int> iD);

        /// <summary>
        ///     Get the all jobTypes
        /// </summary>
        /// <returns>list of jobType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTypeSO> GetAllJobType();

        /// <summary>
        ///     Insert the jobType detail
        /// </summary>
        /// <param name="jobTypeSO">jobType Domain Object</param>
        /// <returns>jobType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobTypeSO InsertJobType(JobTypeSO jobTypeSO);

        /// <summary>
        ///     Insert many jobType details
        /// </summary>
        /// <param name="jobTypeSO">list of jobType Domain Objects</param>
        /// <returns>list of jobType Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTypeSO> InsertManyJobType(List<JobTypeSO> jobTypeSO);

        /// <summary>
        ///     Update the jobType detail
        /// </summary>
        /// <param name="jobTypeSO">jobType Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobType(JobTypeSO jobTypeSO);

        /// <summary>
        ///     Update many jobType detail
        /// </summary>
        /// <param name="jobTypeSO">list of jobType Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobType(List<JobTypeSO> jobTypeSO);

        /// <summary>
        ///     Delete the jobType detail
        /// </summary>
        /// <param name="jobTypeSO">jobType Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobType(JobTypeSO jobTypeSO);

        /// <summary>
        ///     Delete many jobType details
        /// </summary>
        /// <param name="jobTypeSO">list of jobType Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobType(List<JobTypeSO> jobTypeSO);

        /// <summary>
        ///     Get the jobType by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of jobType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobTypeSO> JobTypeSearch(WCFSearchParameter parameter);        
        #endregion

        #region#####################################################GENERICSEARCH#################################
        /// <summary>
        ///   Get nGenericSearch base on value passed
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<object> GenericSearch(WCFSearchParameter parameter);
        #endregion

        #region##########################Courier#################################
        /// <summary>
        /// Get all couriers
        /// </summary>
        /// <returns>list of couriers</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CourierSO> GetAllCouriers();

        /// <summary>
        /// Get Courier detail
        /// </summary>
        /// <returns>Courier domain object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        CourierSO GetCourierByID(int courierID);

        /// <summary>
        /// Insert the Courier
        /// </summary>
        /// <param name="courierSO">Courier details</param>
        /// <returns>Courier details</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        CourierSO InsertCourier(CourierSO courierSO);

        /// <summary>
        /// Update the Courier
        /// </summary>
        /// <param name="courierSO">Courier details</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateCourier(CourierSO courierSO);

        /// <summary>
        /// Delete the Courier
        /// </summary>
        /// <param name="courierSO">Courier details</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteCourier(CourierSO courierSO);

        /// <summary>
        /// Courier search
        /// </summary>
        /// <returns>Courier domain object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CourierSO> CourierSearch(WCFSearchParameter parameter);

        /// <summary>
        ///     Insert many Courier detail
        /// </summary>
        /// <param name="courierSO">list of Courier Domain Object</param>
        /// <returns>list of Courier Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CourierSO> InsertManyCourier(List<CourierSO> courierSO);

        /// <summary>
        ///     Update many Courier detail
        /// </summary>
        /// <param name="courierSO">list of Courier Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyCourier(List<CourierSO> courierSO);

        /// <summary>
        ///     Delete many Courier detail
        /// </summary>
        /// <param name="courierSO">list of Courier Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyCourier(List<CourierSO> courierSO);
        #endregion

        #region##################PRINTER#################################
        /// <summary>
        /// Get all printers
        /// </summary>
        /// <returns>list of printers</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PrinterSO> GetAllPrinters();

        /// <summary>
        /// Get printer detail
        /// </summary>
        /// <returns>printer domain object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        PrinterSO GetPrinterByID(int printerID);

        /// <summary>
        /// Insert the printer
        /// </summary>
        /// <param name="obj">printer details</param>
        /// <returns>printer details</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        PrinterSO InsertPrinter(PrinterSO obj);

        /// <summary>
        /// Update the printer
        /// </summary>
        /// <param name="obj">printer details</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdatePrinter(PrinterSO obj);

        /// <summary>
        /// Delete the printer
        /// </summary>
        /// <param name="obj">printer details</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeletePrinter(PrinterSO obj);

        /// <summary>
        /// printer search
        /// </summary>
        /// <returns>printer domain object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PrinterSO> PrinterSearch(WCFSearchParameter parameter);

        /// <summary>
        ///     Insert many printer detail
        /// </summary>
        /// <param name="obj">list of printer Domain Object</param>
        /// <returns>list of printer Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PrinterSO> InsertManyPrinters(List<PrinterSO> obj);

        /// <summary>
        ///     Update many printer detail
        /// </summary>
        /// <param name="obj">list of printer Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyPrinters(List<PrinterSO> obj);

        /// <summary>
        ///     Delete many printer detail
        /// </summary>
        /// <param name="obj">list of printer Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyPrinters(List<PrinterSO> obj);
        #endregion
                
        #region#####################################################BUSINESS UNIT##########################

        /// <summary>
        /// Unlike the integer keys used by most lookups in this contract, the business unit key
        /// here is a string, and its parameter is named businessUnitName. WCF writes that parameter
        /// name into the request message, so a generated client sends it under that name, and
        /// renaming it breaks callers already built against it. WCF also requires operation names
        /// in a contract to be unique, so this cannot be overloaded with an int version under the
        /// same name; the host would fail to start.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BusinessUnitSO GetBusinessUnitByID(string businessUnitName);

        /// <summary>
        /// This takes the same single string parameter, with the same name, as GetBusinessUnitByID.
        /// The two are told apart only by operation name on the wire, so a client calling one under
        /// the other's name gets a different lookup with no compile-time warning.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BusinessUnitSO GetBusinessUnitByBusinessUnitName(string businessUnitName);

        /// <summary>
        /// The keys are strings here, not ints, which matches the string parameter of
        /// GetBusinessUnitByID. WCF sends a List&lt;string&gt; as a plain sequence, so generated
        /// clients may see an array or a list depending on how the proxy was created. The contract
        /// itself does not specify order, duplicate handling or behaviour for an empty or null
        /// list.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BusinessUnitSO> GetManyBusinessUnit(List<string> iD);

        /// <summary>
        /// This returns every business unit in one message. With large tables, the response can
        /// exceed the binding's configured maximum received message size on the client, which WCF
        /// reports as a communication error rather than as a WelriTecFaultException.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BusinessUnitSO> GetAllBusinessUnit();

        /// <summary>
        /// This returns a BusinessUnitSO rather than void, as the other single inserts in this
        /// contract do. Callers should use the returned object when they need the record as the
        /// service stored it.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BusinessUnitSO InsertBusinessUnit(BusinessUnitSO businessUnit);

        /// <summary>
        /// This is the batch form of InsertBusinessUnit and returns a list of BusinessUnitSO. The
        /// contract does not promise that the returned list matches the input in length or order,
        /// so callers should not pair results to inputs by position unless the implementation
        /// guarantees it. Its parameter is named businessUnits, not businessUnit; that name is part
        /// of the message.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BusinessUnitSO> InsertManyBusinessUnit(List<BusinessUnitSO> businessUnits);

        /// <summary>
        /// Request-reply with a void result: completion means the service replied without a fault.
        /// It does not tell the caller how many records changed.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateBusinessUnit(BusinessUnitSO businessUnit);

        /// <summary>
        /// This is the batch form of UpdateBusinessUnit, with one request and one reply for the
        /// whole list. Whether a failure part-way through leaves earlier items applied is not fixed
        /// by the contract, so callers should not assume all-or-nothing behaviour.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyBusinessUnit(List<BusinessUnitSO> businessUnits);

        /// <summary>
        /// The caller passes the whole BusinessUnitSO, so it needs the object, not just its string
        /// key, before it can delete.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteBusinessUnit(BusinessUnitSO businessUnit);

        /// <summary>
        /// This is the batch delete for business units. A failure is reported once for the whole
        /// call as a WelriTecFaultException fault, not per item.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyBusinessUnit(List<BusinessUnitSO> businessUnits);

        /// <summary>
        /// This is the general query entry point for business units. What a WCFSearchParameter may
        /// contain and how it is interpreted is left to the implementation. Like the other search
        /// operations, it returns a list, which may be empty.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BusinessUnitSO> BusinessUnitSearch(WCFSearchParameter parameter);

        #endregion

        #region#####################################################WORK TYPE#################################
        /// <summary>
        ///     Get the WorkType by id
        /// </summary>
        /// <param name="id">WorkType ID</param>
        /// <returns>WorkType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        WorkTypeSO GetWorkTypeByWorkTypeID(int id);

        /// <summary>
        ///     Get the many WorkTypes by list of ids
        /// </summary>
        /// <param name="id">list of WorkType ID</param>
        /// <returns>list of WorkType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WorkTypeSO> GetManyWorkType(List<int> id);

        /// <summary>
        ///     Get the all WorkTypes
        /// </summary>
        /// <returns>list of WorkType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WorkTypeSO> GetAllWorkType();

        /// <summary>
        ///     Insert the WorkType detail
        /// </summary>
        /// <param name="WorkType">WorkType Domain Object</param>
        /// <returns>WorkType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        WorkTypeSO InsertWorkType(WorkTypeSO WorkType);

        /// <summary>
        ///     Insert many WorkTypes details
        /// </summary>
        /// <param name="WorkType">list of WorkType Domain Objects</param>
        /// <returns>list of WorkType Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WorkTypeSO> InsertManyWorkType(List<WorkTypeSO> WorkType);

        /// <summary>
        ///     Update the WorkType detail
        /// </summary>
        /// <param name="WorkType">WorkType Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateWorkType(WorkTypeSO WorkType);

        /// <summary>
        ///     Update many WorkTypes detail
        /// </summary>
        /// <param name="WorkType">list of WorkType Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyWorkType(List<WorkTypeSO> WorkType);

        /// <summary>
        ///     Delete the WorkType detail
        /// </summary>
        /// <param name="WorkType">WorkType Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteWorkType(WorkTypeSO WorkType);

        /// <summary>
        ///     Delete many WorkTypes details
        /// </summary>
        /// <param name="WorkType">list of WorkType Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyWorkType(List<WorkTypeSO> WorkType);

        /// <summary>
        ///     Get the WorkType by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of WorkType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WorkTypeSO> WorkTypeSearch(WCFSearchParameter parameter);
        #endregion

        #region#####################################################PrinterType##########################

        /// <summary>
        /// Get all printerTypes
        /// </summary>
        /// <returns>list of printerTypes</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PrinterTypeSO> GetAllPrinterTypes();

        /// <summary>
        /// Get printerType detail
        /// </summary>
        /// <returns>printerType domain object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        PrinterTypeSO GetPrinterTypeByID(int PrinterTypeID);

        /// <summary>
        /// Insert the printerType
        /// </summary>
        /// <param name="obj">printerType details</param>
        /// <returns>printerType details</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        PrinterTypeSO InsertPrinterType(PrinterTypeSO obj);

        /// <summary>
        /// Update the printerType
        /// </summary>
        /// <param name="obj">printerType details</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdatePrinterType(PrinterTypeSO obj);

        /// <summary>
        /// Delete the printerType
        /// </summary>
        /// <param name="obj">printerType details</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeletePrinterType(PrinterTypeSO obj);

        /// <summary>
        /// printerType search
        /// </summary>
        /// <returns>printerType domain object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PrinterTypeSO> PrinterTypeSearch(WCFSearchParameter parameter);

        /// <summary>
        ///     Insert many printerType detail
        /// </summary>
        /// <param name="obj">list of printerType Domain Object</param>
        /// <returns>list of printerType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PrinterTypeSO> InsertManyPrinterTypes(List<PrinterTypeSO> obj);

        /// <summary>
        ///     Update many printerType detail
        /// </summary>
        /// <param name="obj">list of printerType Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyPrinterTypes(List<PrinterTypeSO> obj);

        /// <summary>
        ///     Delete many printerType detail
        /// </summary>
        /// <param name="obj">list of printerType Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyPrinterTypes(List<PrinterTypeSO> obj);

        
        #endregion

        #region############################################# UserToPrinter #############################################
        /// <summary>
        /// Map user(user Name) to printer
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void MapUserToPrinter(string userName, int printerID);

        /// <summary>
        /// Remove user(user Name) to printer
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void RemoveUserToPrinter(string userName, int printerID);
        #endregion

        #region############################################# ROLLOVER #############################################
        /// <summary>
        ///     Get the Rollover by rolloverID
        /// </summary>
        /// <param name="iD">Rollover ID</param>
        /// <returns>Rollover Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        RolloverSO GetRolloverByID(int iD);

        /// <summary>
        ///     Get the Rollover by unitID
        /// </summary>
        /// <param name="iD">Unit ID</param>
        /// <returns>Rollover Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<RolloverSO> GetRolloverByUnitID(int iD);

        /// <summary>
        ///     Insert the Rollover detail
        /// </summary>
        /// <param name="rollover">Rollover Domain Object</param>
        /// <returns>Rollover Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        RolloverSO InsertRollover(RolloverSO rollover);

        /// <summary>
        ///     Insert many Rollover details
        /// </summary>
        /// <param name="rollovers">list of Rollover Domain Objects</param>
        /// <returns>list of Rollover Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<RolloverSO> InsertManyRollover(List<RolloverSO> rollovers);

        /// <summary>
        ///     Update the Rollover detail
        /// </summary>
        /// <param name="rollover">Rollover Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateRollover(RolloverSO rollover);

        /// <summary>
        ///     Update many Rollover detail
        /// </summary>
        /// <param name="rollovers">list of Rollover Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyRollover(List<RolloverSO> rollovers);

        /// <summary>
        ///     Delete the Rollover detail
        /// </summary>
        /// <param name="rollover">Rollover Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteRollover(RolloverSO rollover);

        /// <summary>
        ///     Delete many Rollover details
        /// </summary>
        /// <param name="rollovers">list of Rollover Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyRollover(List<RolloverSO> rollovers);

        /// <summary>
        ///     Get the Rollover by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of Rollover Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<RolloverSO> RolloverSearch(WCFSearchParameter parameter);

        /// <summary>
        ///     Get the all Rollover
        /// </summary>
        /// <returns>list of Rollover Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<RolloverSO> GetAllRollover();
        #endregion

        #region#####################################################Instrument##########################

        /// <summary>
        ///     Get the instrument by instrumentID
        /// </summary>
        /// <param name="iD">instrument ID</param>
        /// <returns>instrument Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        InstrumentSO GetInstrumentByID(int iD);

        /// <summary>
        ///     Get the many instruments by list of instrumentIDs
        /// </summary>
        /// <param name="iD">list of instrument ID</param>
        /// <returns>list of instrument Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InstrumentSO> GetManyInstrument(List<int> iD);

        /// <summary>
        ///     Get the all instruments
        /// </summary>
        /// <returns>list of instrument Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InstrumentSO> GetAllInstrument();

        /// <summary>
        ///     Insert the instrument detail
        /// </summary>
        /// <param name="instrument">instrument Domain Object</param>
        /// <returns>instrument Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        InstrumentSO InsertInstrument(InstrumentSO instrument);

        /// <summary>
        ///     Insert many instrument details
        /// </summary>
        /// <param name="instruments">list of instrument Domain Objects</param>
        /// <returns>list of instrument Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InstrumentSO> InsertManyInstrument(List<InstrumentSO> instruments);

        /// <summary>
        ///     Update the instrument detail
        /// </summary>
        /// <param name="instrument">instrument Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateInstrument(InstrumentSO instrument);

        /// <summary>
        ///     Update many instrument detail
        /// </summary>
        /// <param name="instruments">list of instrument Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyInstrument(List<InstrumentSO> instruments);

        /// <summary>
        ///     Delete the instrument detail
        /// </summary>
        /// <param name="instrument">instrument Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteInstrument(InstrumentSO instrument);

        /// <summary>
        ///     Delete many instrument details
        /// </summary>
        /// <param name="instruments">list of instrument Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyInstrument(List<InstrumentSO> instruments);

        /// <summary>
        ///     Get the instrument by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of instrument Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InstrumentSO> InstrumentSearch(WCFSearchParameter parameter);
        #endregion

        #region#####################################################InstrumentType##########################

        /// <summary>
        ///     Get the InstrumentType by InstrumentTypeID
        /// </summary>
        /// <param name="iD">InstrumentType ID</param>
        /// <returns>InstrumentType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        InstrumentTypeSO GetInstrumentTypeByTypeID(int iD);

        /// <summary>
        ///     Get the InstrumentType by InstrumentLocationID
        /// </summary>
        /// <param name="iD">Location ID</param>
        /// <returns>InstrumentType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InstrumentTypeSO> GetInstrumentTypeByLocationID(int iD);

        /// <summary>
        ///     Get the many InstrumentTypes by list of InstrumentTypeIDs
        /// </summary>
        /// <param name="iD">list of InstrumentType ID</param>
        /// <returns>list of InstrumentType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InstrumentTypeSO> GetManyInstrumentTypes(List<int> iD);

        /// <summary>
        ///     Get the all InstrumentTypes
        /// </summary>
        /// <returns>list of InstrumentType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InstrumentTypeSO> GetAllInstrumentTypes();

        /// <summary>
        ///     Insert the InstrumentType detail
        /// </summary>
        /// <param name="calibrations">InstrumentType Domain Object</param>
        /// <returns>InstrumentType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        InstrumentTypeSO InsertInstrumentType(InstrumentTypeSO calibrations);

        /// <summary>
        ///     Insert many InstrumentTypes details
        /// </summary>
        /// <param name="calibrations">list of InstrumentType Domain Objects</param>
        /// <returns>list of InstrumentType Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InstrumentTypeSO> InsertManyInstrumentTypes(List<InstrumentTypeSO> calibrations);

        /// <summary>
        ///     Update the InstrumentType detail
        /// </summary>
        /// <param name="instrumentType">InstrumentType Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateInstrumentType(InstrumentTypeSO instrumentType);

        /// <summary>
        ///     Update many InstrumentTypes detail
        /// </summary>
        /// <param name="calibrations">list of InstrumentType Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyInstrumentTypes(List<InstrumentTypeSO> calibrations);

        /// <summary>
        ///     Delete the InstrumentType detail
        /// </summary>
        /// <param name="instrumentType">InstrumentType Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteInstrumentType(InstrumentTypeSO instrumentType);

        /// <summary>
        ///     Delete many InstrumentTypes details
        /// </summary>
        /// <param name="calibrations">list of InstrumentType Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyInstrumentTypes(List<InstrumentTypeSO> calibrations);

        /// <summary>
        ///     Get the InstrumentType by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of InstrumentType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InstrumentTypeSO> InstrumentTypeSearch(WCFSearchParameter parameter);

        #endregion

        #region#####################################################CURRENCY#################################
        /// <summary>
        ///     Get the Currency by id
        /// </summary>
        /// <param name="id">Currency ID</param>
        /// <returns>Currency Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        CurrencySO GetCurrencyByCurrencyID(int id);

        /// <summary>
        ///     Get the many Currencys by list of ids
        /// </summary>
        /// <param name="id">list of Currency ID</param>
        /// <returns>list of Currency Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CurrencySO> GetManyCurrency(List<int> id);

        /// <summary>
        ///     Get the all Currencys
        /// </summary>
        /// <returns>list of Currency Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CurrencySO> GetAllCurrency();

        /// <summary>
        ///     Insert the Currency detail
        /// </summary>
        /// <param name="Currency">Currency Domain Object</param>
        /// <returns>Currency Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        CurrencySO InsertCurrency(CurrencySO Currency);

        /// <summary>
        ///     Insert many Currencys details
        /// </summary>
        /// <param name="Currency">list of Currency Domain Objects</param>
        /// <returns>list of Currency Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CurrencySO> InsertManyCurrency(List<CurrencySO> Currency);

        /// <summary>
        ///     Update the Currency detail
        /// </summary>
        /// <param name="Currency">Currency Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateCurrency(CurrencySO Currency);

        /// <summary>
        ///     Update many Currencys detail
        /// </summary>
        /// <param name="Currency">list of Currency Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyCurrency(List<CurrencySO> Currency);

        /// <summary>
        ///     Delete the Currency detail
        /// </summary>
        /// <param name="Currency">Currency Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteCurrency(CurrencySO Currency);

        /// <summary>
        ///     Delete many Currencys details
        /// </summary>
        /// <param name="Currency">list of Currency Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyCurrency(List<CurrencySO> Currency);

        /// <summary>
        ///     Get the Currency by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of Currency Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CurrencySO> CurrencySearch(WCFSearchParameter parameter);        
        #endregion
        
        #region#####################################################CURRENCY_R_C#################################

        /// <summary>
        ///     Get the Currency_R_C by id
        /// </summary>
        /// <param name="id">Currency_R_C ID</param>
        /// <returns>Currency_R_C Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        CurrencyRateConversionSO GetCurrencyRateConversionByCurrencyRateConversionID(int id);

        /// <summary>
        ///     Get the many Currency_R_C by list of ids
        /// </summary>
        /// <param name="id">list of Currency_R_C ID</param>
        /// <returns>list of Currency_R_C Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CurrencyRateConversionSO> GetManyCurrencyRateConversion(List<int> id);

        /// <summary>
        ///     Get the all Currency_R_C
        /// </summary>
        /// <returns>list of Currency_R_C Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CurrencyRateConversionSO> GetAllCurrencyRateConversion();

        /// <summary>
        ///     Insert the Currency_R_C detail
        /// </summary>
        /// <param name="CurrencyRateConversion">Currency_R_C Domain Object</param>
        /// <returns>Currency_R_C Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        CurrencyRateConversionSO InsertCurrencyRateConversion(CurrencyRateConversionSO CurrencyRateConversion);

        /// <summary>
        ///     Insert many Currency_R_C details
        /// </summary>
        /// <param name="CurrencyRateConversion">list of Currency_R_C Domain Objects</param>
        /// <returns>list of Currency_R_C Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CurrencyRateConversionSO> InsertManyCurrencyRateConversion(List<CurrencyRateConversionSO> CurrencyRateConversion);

        /// <summary>
        ///     Update the Currency_R_C detail
        /// </summary>
        /// <param name="CurrencyRateConversion">Currency_R_C Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateCurrencyRateConversion(CurrencyRateConversionSO CurrencyRateConversion);

        /// <summary>
        ///     Update many Currency_R_Cs detail
        /// </summary>
        /// <param name="CurrencyRateConversion">list of Currency_R_C Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyCurrencyRateConversion(List<CurrencyRateConversionSO> CurrencyRateConversion);

        /// <summary>
        ///     Delete the Currency_R_C detail
        /// </summary>
        /// <param name="CurrencyRateConversion">Currency_R_C Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteCurrencyRateConversion(CurrencyRateConversionSO CurrencyRateConversion);

        /// <summary>
        ///     Delete many Currency_R_Cs details
        /// </summary>
        /// <param name="CurrencyRateConversion">list of Currency_R_C Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyCurrencyRateConversion(List<CurrencyRateConversionSO> CurrencyRateConversion);

        /// <summary>
        ///     Get the Currency_R_C by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of Currency_R_C Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CurrencyRateConversionSO> CurrencyRateConversionSearch(WCFSearchParameter parameter);        
        #endregion

        #region#####################################################INBOUNDMESSAGE#################################
        /// <summary>
        ///     Get the InboundMessage by id
        /// </summary>
        /// <param name="id">InboundMessage ID</param>
        /// <returns>InboundMessage Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        InboundMessageSO GetInboundMessageByInboundMessageID(Int64 id);

        /// <summary>
        ///     Get the many InboundMessages by list of ids
        /// </summary>
        /// <param name="id">list of InboundMessage ID</param>
        /// <returns>list of InboundMessage Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InboundMessageSO> GetManyInboundMessage(List<Int64> id);

        /// <summary>
        ///     Get the all InboundMessages
        /// </summary>
        /// <returns>list of InboundMessage Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InboundMessageSO> GetAllInboundMessage();

        /// <summary>
        ///     Insert the InboundMessage detail
        /// </summary>
        /// <param name="InboundMessage">InboundMessage Domain Object</param>
        /// <returns>InboundMessage Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        InboundMessageSO InsertInboundMessage(InboundMessageSO InboundMessage);

        /// <summary>
        ///     Insert many InboundMessages details
        /// </summary>
        /// <param name="InboundMessage">list of InboundMessage Domain Objects</param>
        /// <returns>list of InboundMessage Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InboundMessageSO> InsertManyInboundMessage(List<InboundMessageSO> InboundMessage);

        /// <summary>
        ///     Update the InboundMessage detail
        /// </summary>
        /// <param name="InboundMessage">InboundMessage Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateInboundMessage(InboundMessageSO InboundMessage);

        /// <summary>
        ///     Update many InboundMessages detail
        /// </summary>
        /// <param name="InboundMessage">list of InboundMessage Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyInboundMessage(List<InboundMessageSO> InboundMessage);

        /// <summary>
        ///     Delete the InboundMessage detail
        /// </summary>
        /// <param name="InboundMessage">InboundMessage Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteInboundMessage(InboundMessageSO InboundMessage);

        /// <summary>
        ///     Delete many InboundMessages details
        /// </summary>
        /// <param name="InboundMessage">list of InboundMessage Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyInboundMessage(List<InboundMessageSO> InboundMessage);

        /// <summary>
        ///     Get the InboundMessage by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of InboundMessage Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InboundMessageSO> InboundMessageSearch(WCFSearchParameter parameter);        
        #endregion

        #region#####################################################OUTBOUNDMESSAGE#################################
        /// <summary>
        ///     Get the OutboundMessage by id
        /// </summary>
        /// <param name="id">OutboundMessage ID</param>
        /// <returns>OutboundMessage Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        OutboundMessageSO GetOutboundMessageByOutboundMessageID(Int64 id);

        /// <summary>
        ///     Get the many OutboundMessages by list of ids
        /// </summary>
        /// <param name="id">list of OutboundMessage ID</param>
        /// <returns>list of OutboundMessage Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<OutboundMessageSO> GetManyOutboundMessage(List<Int64> id);

        /// <summary>
        ///     Get the all OutboundMessages
        /// </summary>
        /// <returns>list of OutboundMessage Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<OutboundMessageSO> GetAllOutboundMessage();

        /// <summary>
        ///     Insert the OutboundMessage detail
        /// </summary>
        /// <param name="OutboundMessage">OutboundMessage Domain Object</param>
        /// <returns>OutboundMessage Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        OutboundMessageSO InsertOutboundMessage(OutboundMessageSO OutboundMessage);

        /// <summary>
        ///     Insert many OutboundMessages details
        /// </summary>
        /// <param name="OutboundMessage">list of OutboundMessage Domain Objects</param>
        /// <returns>list of OutboundMessage Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<OutboundMessageSO> InsertManyOutboundMessage(List<OutboundMessageSO> OutboundMessage);

        /// <summary>
        ///     Update the OutboundMessage detail
        /// </summary>
        /// <param name="OutboundMessage">OutboundMessage Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateOutboundMessage(OutboundMessageSO OutboundMessage);

        /// <summary>
        ///     Update many OutboundMessages detail
        /// </summary>
        /// <param name="OutboundMessage">list of OutboundMessage Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyOutboundMessage(List<OutboundMessageSO> OutboundMessage);

        /// <summary>
        ///     Delete the OutboundMessage detail
        /// </summary>
        /// <param name="OutboundMessage">OutboundMessage Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteOutboundMessage(OutboundMessageSO OutboundMessage);

        /// <summary>
        ///     Delete many OutboundMessages details
        /// </summary>
        /// <param name="OutboundMessage">list of OutboundMessage Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyOutboundMessage(List<OutboundMessageSO> OutboundMessage);

        /// <summary>
        ///     Get the OutboundMessage by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of OutboundMessage Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<OutboundMessageSO> OutboundMessageSearch(WCFSearchParameter parameter);        
        #endregion

        #region#####################################################OBJ_MAPPING#################################
        /// <summary>
        ///     Get the ObjectMapping by id
        /// </summary>
        /// <param name="id">ObjectMapping ID</param>
        /// <returns>ObjectMapping Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ObjectMappingSO GetObjectMappingByID(int id);

        /// <summary>
        ///     Get the many ObjectMappings by list of ids
        /// </summary>
        /// <param name="id">list of ObjectMapping ID</param>
        /// <returns>list of ObjectMapping Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ObjectMappingSO> GetManyObjectMapping(List<int> id);

        /// <summary>
        ///     Get the all ObjectMappings
        /// </summary>
        /// <returns>list of ObjectMapping Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ObjectMappingSO> GetAllObjectMapping();

        /// <summary>
        ///     Insert the ObjectMapping detail
        /// </summary>
        /// <param name="ObjectMapping">ObjectMapping Domain Object</param>
        /// <returns>ObjectMapping Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ObjectMappingSO InsertObjectMapping(ObjectMappingSO ObjectMapping);

        /// <summary>
        ///     Insert many ObjectMappings details
        /// </summary>
        /// <param name="ObjectMapping">list of ObjectMapping Domain Objects</param>
        /// <returns>list of ObjectMapping Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ObjectMappingSO> InsertManyObjectMapping(List<ObjectMappingSO> ObjectMapping);

        /// <summary>
        ///     Update the ObjectMapping detail
        /// </summary>
        /// <param name="ObjectMapping">ObjectMapping Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateObjectMapping(ObjectMappingSO ObjectMapping);

        /// <summary>
        ///     Update many ObjectMappings detail
        /// </summary>
        /// <param name="ObjectMapping">list of ObjectMapping Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyObjectMapping(List<ObjectMappingSO> ObjectMapping);

        /// <summary>
        ///     Delete the ObjectMapping detail
        /// </summary>
        /// <param name="ObjectMapping">ObjectMapping Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteObjectMapping(ObjectMappingSO ObjectMapping);

        /// <summary>
        ///     Delete many ObjectMappings details
        /// </summary>
        /// <param name="ObjectMapping">list of ObjectMapping Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyObjectMapping(List<ObjectMappingSO> ObjectMapping);

        /// <summary>
        ///     Get the ObjectMapping by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of ObjectMapping Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ObjectMappingSO> ObjectMappingSearch(WCFSearchParameter parameter);        
        #endregion

        #region#####################################################LABELTYPE#################################
        /// <summary>
        ///     Get the LabelType by id
        /// </summary>
        /// <param name="id">LabelType ID</param>
        /// <returns>LabelType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        LabelTypeSO GetLabelTypeByID(int id);

        /// <summary>
        ///     Get the many LabelTypes by list of ids
        /// </summary>
        /// <param name="id">list of LabelType ID</param>
        /// <returns>list of LabelType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LabelTypeSO> GetManyLabelType(List<int> id);

        /// <summary>
        ///     Get the all LabelTypes
        /// </summary>
        /// <returns>list of LabelType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LabelTypeSO> GetAllLabelType();

        /// <summary>
        ///     Insert the LabelType detail
        /// </summary>
        /// <param name="LabelType">LabelType Domain Object</param>
        /// <returns>LabelType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        LabelTypeSO InsertLabelType(LabelTypeSO LabelType);

        /// <summary>
        ///     Insert many LabelTypes details
        /// </summary>
        /// <param name="LabelType">list of LabelType Domain Objects</param>
        /// <returns>list of LabelType Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LabelTypeSO> InsertManyLabelType(List<LabelTypeSO> LabelType);

        /// <summary>
        ///     Update the LabelType detail
        /// </summary>
        /// <param name="LabelType">LabelType Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateLabelType(LabelTypeSO LabelType);

        /// <summary>
        ///     Update many LabelTypes detail
        /// </summary>
        /// <param name="LabelType">list of LabelType Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyLabelType(List<LabelTypeSO> LabelType);

        /// <summary>
        ///     Delete the LabelType detail
        /// </summary>
        /// <param name="LabelType">LabelType Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteLabelType(LabelTypeSO LabelType);

        /// <summary>
        ///     Delete many LabelTypes details
        /// </summary>
        /// <param name="LabelType">list of LabelType Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyLabelType(List<LabelTypeSO> LabelType);

        /// <summary>
        ///     Get the LabelType by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of LabelType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LabelTypeSO> LabelTypeSearch(WCFSearchParameter parameter);        
        #endregion

        #region#####################################################LABELSETTING#################################
        /// <summary>
        ///     Get the LabelSetting by id
        /// </summary>
        /// <param name="id">LabelSetting ID</param>
        /// <returns>LabelSetting Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        LabelSettingSO GetLabelSettingByID(int id);

        /// <summary>
        ///     Get the many LabelSettings by list of ids
        /// </summary>
        /// <param name="id">list of LabelSetting ID</param>
        /// <returns>list of LabelSetting Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LabelSettingSO> GetManyLabelSetting(List<int> id);

        /// <summary>
        ///     Get the many LabelSettings by custom ids, arguments
        /// </summary>
        /// <param name="id">list of LabelSetting ID</param>
        /// <returns>list of LabelSetting Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LabelSettingSO> GetManyLabelSettingByCustomIDs(List<int> id, string fieldName, int? locationID = null, int? workTypeID = null, bool? isActive = null, int? flags = null);

        /// <summary>
        ///     Get the all LabelSettings
        /// </summary>
        /// <returns>list of LabelSetting Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LabelSettingSO> GetAllLabelSetting();

        /// <summary>
        ///     Insert the LabelSetting detail
        /// </summary>
        /// <param name="LabelSetting">LabelSetting Domain Object</param>
        /// <returns>LabelSetting Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        LabelSettingSO InsertLabelSetting(LabelSettingSO LabelSetting);

        /// <summary>
        ///     Insert many LabelSettings details
        /// </summary>
        /// <param name="LabelSetting">list of LabelSetting Domain Objects</param>
        /// <returns>list of LabelSetting Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LabelSettingSO> InsertManyLabelSetting(List<LabelSettingSO> LabelSetting);

        /// <summary>
        ///     Update the LabelSetting detail
        /// </summary>
        /// <param name="LabelSetting">LabelSetting Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateLabelSetting(LabelSettingSO LabelSetting);

        /// <summary>
        ///     Update many LabelSettings detail
        /// </summary>
        /// <param name="LabelSetting">list of LabelSetting Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyLabelSetting(List<LabelSettingSO> LabelSetting);

        /// <summary>
        ///     Delete the LabelSetting detail
        /// </summary>
        /// <param name="LabelSetting">LabelSetting Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteLabelSetting(LabelSettingSO LabelSetting);

        /// <summary>
        ///     Delete many LabelSettings details
        /// </summary>
        /// <param name="LabelSetting">list of LabelSetting Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyLabelSetting(List<LabelSettingSO> LabelSetting);

        /// <summary>
        ///     Get the LabelSetting by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of LabelSetting Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LabelSettingSO> LabelSettingSearch(WCFSearchParameter parameter);        
        #endregion

        #region#####################################################ILSQL#################################

        /// <summary>
        ///   Get nGenericSearch base on value passed
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ILSQLSO> GenericSearchILSQL(WCFSearchParameter parameter);
        #endregion

        #region#####################################################OBJECTXML#################################
        /// <summary>
        ///     Get the ObjectXMLby iD
        /// </summary>
        /// <param name="iD">ObjectXML ID</param>
        /// <returns>ObjectXML Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ObjectXMLSO GetObjectXMLByObjectXMLID(int iD);

        /// <summary>
        ///     Get the many ObjectXMLs by list of IDs
        /// </summary>
        /// <param name="iD">list of ObjectXML ID</param>
        /// <returns>list of ObjectXML Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ObjectXMLSO> GetManyObjectXMLs(List<int> iD);

        /// <summary>
        ///     Get the all ObjectXMLs
        /// </summary>
        /// <returns>list of ObjectXML Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ObjectXMLSO> GetAllObjectXMLs();

        /// <summary>
        ///     Insert the ObjectXML detail
        /// </summary>
        /// <param name="ObjectXML">ObjectXML Domain Object</param>
        /// <returns>ObjectXML Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ObjectXMLSO InsertObjectXML(ObjectXMLSO ObjectXML);

        /// <summary>
        ///     Insert many ObjectXML details
        /// </summary>
        /// <param name="ObjectXMLs">list of ObjectXMLSO Domain Objects</param>
        /// <returns>list of ObjectXML Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ObjectXMLSO> InsertManyObjectXMLs(List<ObjectXMLSO> ObjectXMLs);

        /// <summary>
        ///     Update the ObjectXML detail
        /// </summary>
        /// <param name="ObjectXML">ObjectXML Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateObjectXML(ObjectXMLSO ObjectXML);

        /// <summary>
        ///     Update many ObjectXMLs detail
        /// </summary>
        /// <param name="ObjectXMLs">list of ObjectXML Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyObjectXMLs(List<ObjectXMLSO> ObjectXMLs);

        /// <summary>
        ///     Get the ObjectXML by Search Parameter
        /// </summary>
        /// <param name="domainObject">WCF Search Parameter</param>
        /// <returns>list of ObjectXML Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ObjectXMLSO> ObjectXMLSearch(WCFSearchParameter domainObject);

        /// <summary>
        ///     Delete the ObjectXML detail
        /// </summary>
        /// <param name="ObjectXML">ObjectXML Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteObjectXML(ObjectXMLSO ObjectXML);

        #endregion

        #region####################### USERPROFILE ##############################
        /// <summary>
        /// The user profile key is a long, unlike the int keys of most entities in this contract,
        /// and GetManyUserProfiles takes List&lt;long&gt; to match. Callers holding the ID in an
        /// int will work until values pass 2,147,483,647. Above that, the ID no longer fits in an
        /// int and must be held as a long before calling.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        UserProfileSO GetUserProfileByID(long iD);

        /// <summary>
        ///     Get the many UserProfiles by list of IDs
        /// </summary>
        /// <param name="iDs">list of UserProfile ID</param>
        /// <returns>list of UserProfile Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<UserProfileSO> GetManyUserProfiles(List<long> iDs);

        /// <summary>
        ///     Get the all UserProfile
        /// </summary>
        /// <returns>list of UserProfile Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<UserProfileSO> GetAllUserProfiles();

        /// <summary>
        ///     Insert the UserProfile detail
        /// </summary>
        /// <param name="UserProfile">UserProfile Domain Object</param>
        /// <returns>UserProfile Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        UserProfileSO InsertUserProfile(UserProfileSO UserProfile);

        /// <summary>
        ///     Insert many UserProfile details
        /// </summary>
        /// <param name="UserProfiles">list of UserProfileSO Domain Objects</param>
        /// <returns>list of UserProfile Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<UserProfileSO> InsertManyUserProfiles(List<UserProfileSO> UserProfiles);

        /// <summary>
        ///     Update the UserProfile detail
        /// </summary>
        /// <param name="UserProfile">UserProfile Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateUserProfile(UserProfileSO UserProfile);

        /// <summary>
        ///     Update many UserProfiles detail
        /// </summary>
        /// <param name="UserProfiles">list of UserProfile Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyUserProfiles(List<UserProfileSO> UserProfiles);

        /// <summary>
        ///     Get the UserProfile by Search Parameter
        /// </summary>
        /// <param name="domainObject">WCF Search Parameter</param>
        /// <returns>list of UserProfile Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<UserProfileSO> UserProfileSearch(WCFSearchParameter domainObject);        


        /// <summary>
        ///     Delete the UserProfile detail
        /// </summary>
        /// <param name="UserProfile">UserProfile Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteUserProfile(UserProfileSO UserProfile);

        /// <summary>
        ///     Delete many UserProfile detail
        /// </summary>
        /// <param name="UserProfile">list of UserProfile Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyUserProfile(List<UserProfileSO> UserProfile);

        /// <summary>
        /// This takes an int and a string, with parameter names kept exactly as written; WCF uses
        /// them as element names in the request, so changing their spelling or case breaks existing
        /// clients. It returns a single UserProfileSO, not a list, even though the name mentions
        /// two kinds of profile.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        UserProfileSO GetDefaultProfileAndUserProfile(int namevalueettypeid,string username);

        #endregion

        #region#####################################################DYNAMICFIELDTEMPLATETYPE#################################
        /// <summary>
        ///     Get the DynamicFieldTemplateType by id
        /// </summary>
        /// <param name="id">DynamicFieldTemplateType ID</param>
        /// <returns>DynamicFieldTemplateType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        DynamicFieldTemplateTypeSO GetDynamicFieldTemplateTypeByID(int id);

        /// <summary>
        ///     Get the many DynamicFieldTemplateTypes by list of ids
        /// </summary>
        /// <param name="id">list of DynamicFieldTemplateType ID</param>
        /// <returns>list of DynamicFieldTemplateType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DynamicFieldTemplateTypeSO> GetManyDynamicFieldTemplateType(List<int> id);

        /// <summary>
        ///     Get the all DynamicFieldTemplateTypes
        /// </summary>
        /// <returns>list of DynamicFieldTemplateType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DynamicFieldTemplateTypeSO> GetAllDynamicFieldTemplateType();

        /// <summary>
        ///     Insert the DynamicFieldTemplateType detail
        /// </summary>
        /// <param name="DynamicFieldTemplateType">DynamicFieldTemplateType Domain Object</param>
        /// <returns>DynamicFieldTemplateType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        DynamicFieldTemplateTypeSO InsertDynamicFieldTemplateType(DynamicFieldTemplateTypeSO DynamicFieldTemplateType);

        /// <summary>
        ///     Insert many DynamicFieldTemplateTypes details
        /// </summary>
        /// <param name="DynamicFieldTemplateType">list of DynamicFieldTemplateType Domain Objects</param>
        /// <returns>list of DynamicFieldTemplateType Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DynamicFieldTemplateTypeSO> InsertManyDynamicFieldTemplateType(List<DynamicFieldTemplateTypeSO> DynamicFieldTemplateType);

        /// <summary>
        ///     Update the DynamicFieldTemplateType detail
        /// </summary>
        /// <param name="DynamicFieldTemplateType">DynamicFieldTemplateType Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateDynamicFieldTemplateType(DynamicFieldTemplateTypeSO DynamicFieldTemplateType);

        /// <summary>
        ///     Update many DynamicFieldTemplateTypes detail
        /// </summary>
        /// <param name="DynamicFieldTemplateType">list of DynamicFieldTemplateType Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyDynamicFieldTemplateType(List<DynamicFieldTemplateTypeSO> DynamicFieldTemplateType);

        /// <summary>
        ///     Delete the DynamicFieldTemplateType detail
        /// </summary>
        /// <param name="DynamicFieldTemplateType">DynamicFieldTemplateType Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteDynamicFieldTemplateType(DynamicFieldTemplateTypeSO DynamicFieldTemplateType);

        /// <summary>
        ///     Delete many DynamicFieldTemplateTypes details
        /// </summary>
        /// <param name="DynamicFieldTemplateType">list of DynamicFieldTemplateType Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyDynamicFieldTemplateType(List<DynamicFieldTemplateTypeSO> DynamicFieldTemplateType);

        /// <summary>
        ///     Get the DynamicFieldTemplateType by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of DynamicFieldTemplateType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DynamicFieldTemplateTypeSO> DynamicFieldTemplateTypeSearch(WCFSearchParameter parameter);        
        #endregion

        #region#####################################################DYNAMICFIELDTEMPLATE#################################
        /// <summary>
        ///     Get the DynamicFieldTemplate by id
        /// </summary>
        /// <param name="id">DynamicFieldTemplate ID</param>
        /// <returns>DynamicFieldTemplate Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        DynamicFieldTemplateSO GetDynamicFieldTemplateByID(int id);

        /// <summary>
        ///     Get the many DynamicFieldTemplates by list of ids
        /// </summary>
        /// <param name="id">list of DynamicFieldTemplate ID</param>
        /// <returns>list of DynamicFieldTemplate Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DynamicFieldTemplateSO> GetManyDynamicFieldTemplate(List<int> id);

        /// <summary>
        ///     Get the all DynamicFieldTemplates
        /// </summary>
        /// <returns>list of DynamicFieldTemplate Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DynamicFieldTemplateSO> GetAllDynamicFieldTemplate();

        /// <summary>
        ///     Insert the DynamicFieldTemplate detail
        /// </summary>
        /// <param name="DynamicFieldTemplate">DynamicFieldTemplate Domain Object</param>
        /// <returns>DynamicFieldTemplate Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        DynamicFieldTemplateSO InsertDynamicFieldTemplate(DynamicFieldTemplateSO DynamicFieldTemplate);

        /// <summary>
        ///     Insert many DynamicFieldTemplates details
        /// </summary>
        /// <param name="DynamicFieldTemplate">list of DynamicFieldTemplate Domain Objects</param>
        /// <returns>list of DynamicFieldTemplate Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DynamicFieldTemplateSO> InsertManyDynamicFieldTemplate(List<DynamicFieldTemplateSO> DynamicFieldTemplate);

        /// <summary>
        ///     Update the DynamicFieldTemplate detail
        /// </summary>
        /// <param name="DynamicFieldTemplate">DynamicFieldTemplate Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateDynamicFieldTemplate(DynamicFieldTemplateSO DynamicFieldTemplate);

        /// <summary>
        ///     Update many DynamicFieldTemplates detail
        /// </summary>
        /// <param name="DynamicFieldTemplate">list of DynamicFieldTemplate Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyDynamicFieldTemplate(List<DynamicFieldTemplateSO> DynamicFieldTemplate);

        /// <summary>
        ///     Delete the DynamicFieldTemplate detail
        /// </summary>
        /// <param name="DynamicFieldTemplate">DynamicFieldTemplate Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteDynamicFieldTemplate(DynamicFieldTemplateSO DynamicFieldTemplate);

        /// <summary>
        ///     Delete many DynamicFieldTemplates details
        /// </summary>
        /// <param name="DynamicFieldTemplate">list of DynamicFieldTemplate Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyDynamicFieldTemplate(List<DynamicFieldTemplateSO> DynamicFieldTemplate);

        /// <summary>
        ///     Get the DynamicFieldTemplate by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of DynamicFieldTemplate Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DynamicFieldTemplateSO> DynamicFieldTemplateSearch(WCFSearchParameter parameter);        
        #endregion

        #region#####################################################LISTTYPE#################################
        /// <summary>
        ///     Get the ListType by id
        /// </summary>
        /// <param name="id">ListType ID</param>
        /// <returns>ListType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ListTypeSO GetListTypeByID(int id);

        /// <summary>
        ///     Get the many ListTypes by list of ids
        /// </summary>
        /// <param name="id">list of ListType ID</param>
        /// <returns>list of ListType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ListTypeSO> GetManyListType(List<int> id);

        /// <summary>
        ///     Get the all ListTypes
        /// </summary>
        /// <returns>list of ListType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ListTypeSO> GetAllListType();

        /// <summary>
        ///     Insert the ListType detail
        /// </summary>
        /// <param name="ListType">ListType Domain Object</param>
        /// <returns>ListType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ListTypeSO InsertListType(ListTypeSO ListType);

        /// <summary>
        ///     Insert many ListTypes details
        /// </summary>
        /// <param name="ListType">list of ListType Domain Objects</param>
        /// <returns>list of ListType Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ListTypeSO> InsertManyListType(List<ListTypeSO> ListType);

        /// <summary>
        ///     Update the ListType detail
        /// </summary>
        /// <param name="ListType">ListType Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateListType(ListTypeSO ListType);

        /// <summary>
        ///     Update many ListTypes detail
        /// </summary>
        /// <param name="ListType">list of ListType Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyListType(List<ListTypeSO> ListType);

        /// <summary>
        ///     Delete the ListType detail
        /// </summary>
        /// <param name="ListType">ListType Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteListType(ListTypeSO ListType);

        /// <summary>
        ///     Delete many ListTypes details
        /// </summary>
        /// <param name="ListType">list of ListType Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyListType(List<ListTypeSO> ListType);

        /// <summary>
        ///     Get the ListType by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of ListType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ListTypeSO> ListTypeSearch(WCFSearchParameter parameter);        
        #endregion

        #region#####################################################ENTRY#################################
        /// <summary>
        ///     Get the ListEntry by id
        /// </summary>
        /// <param name="id">ListEntry ID</param>
        /// <returns>ListEntry Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ListEntrySO GetListEntryByID(int id);

        /// <summary>
        ///     Get the many ListEntries by list of ids
        /// </summary>
        /// <param name="id">list of ListEntry ID</param>
        /// <returns>list of ListEntry Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ListEntrySO> GetManyListEntry(List<int> id);

        /// <summary>
        ///     Get the many ListEntries by values of a field
        /// </summary>
        /// <param name="searchValues">list of values to search for</param>
        /// <returns>list of ListEntry Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ListEntrySO> GetManyListEntriesByField(List<string> searchValues, string searchField, string extraParameter = "");

        /// <summary>
        ///     Get the all ListEntries
        /// </summary>
        /// <returns>list of ListEntry Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ListEntrySO> GetAllListEntry();

        /// <summary>
        ///     Insert the ListEntry detail
        /// </summary>
        /// <param name="ListEntry">ListEntry Domain Object</param>
        /// <returns>ListEntry Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ListEntrySO InsertListEntry(ListEntrySO ListEntry);

        /// <summary>
        ///     Insert many ListEntries details
        /// </summary>
        /// <param name="ListEntry">list of ListEntry Domain Objects</param>
        /// <returns>list of ListEntry Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ListEntrySO> InsertManyListEntry(List<ListEntrySO> ListEntry);

        /// <summary>
        ///     Update the ListEntry detail
        /// </summary>
        /// <param name="ListEntry">ListEntry Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateListEntry(ListEntrySO ListEntry);

        /// <summary>
        ///     Update many ListEntries detail
        /// </summary>
        /// <param name="ListEntry">list of ListEntry Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyListEntry(List<ListEntrySO> ListEntry);

        /// <summary>
        ///     Delete the ListEntry detail
        /// </summary>
        /// <param name="ListEntry">ListEntry Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteListEntry(ListEntrySO ListEntry);

        /// <summary>
        ///     Delete many ListEntries details
        /// </summary>
        /// <param name="ListEntry">list of ListEntry Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyListEntry(List<ListEntrySO> ListEntry);

        /// <summary>
        ///     Get the ListEntry by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of ListEntry Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ListEntrySO> ListEntrySearch(WCFSearchParameter parameter);

        /// <summary>
        /// Process many ListEntry
        /// </summary>
        /// <param name="itemSO"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ListEntrySO> ProcessManyListEntryXML(List<ListEntrySO> itemSO);
        #endregion

        #region##################################################Document#################
        /// <summary>
        ///     Get the Document by id
        /// </summary>
        /// <param name="id">Document ID</param>
        /// <returns>Document Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        DocumentSO GetDocumentByID(int id);

        /// <summary>
        ///     Get the many Documents by list of ids
        /// </summary>
        /// <param name="id">list of Document ID</param>
        /// <returns>list of Document Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DocumentSO> GetManyDocument(List<int> id);

        /// <summary>
        ///     Get the all Documents
        /// </summary>
        /// <returns>list of Document Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DocumentSO> GetAllDocument();

        /// <summary>
        ///     Insert the Document detail
        /// </summary>
        /// <param name="Document">Document Domain Object</param>
        /// <returns>Document Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        DocumentSO InsertDocument(DocumentSO Document);

        /// <summary>
        ///     Insert many Documents details
        /// </summary>
        /// <param name="Document">list of Document Domain Objects</param>
        /// <returns>list of Document Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DocumentSO> InsertManyDocument(List<DocumentSO> Document);

        /// <summary>
        ///     Update the Document detail
        /// </summary>
        /// <param name="Document">Document Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateDocument(DocumentSO Document);

        /// <summary>
        ///     Update many Documents detail
        /// </summary>
        /// <param name="Document">list of Document Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyDocument(List<DocumentSO> Document);

        /// <summary>
        ///     Delete the Document detail
        /// </summary>
        /// <param name="Document">Document Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteDocument(DocumentSO Document);

        /// <summary>
        ///     Delete many Documents details
        /// </summary>
        /// <param name="Document">list of Document Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyDocument(List<DocumentSO> Document);

        /// <summary>
        ///     Get the Document by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of Document Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DocumentSO> DocumentSearch(WCFSearchParameter parameter);        
        #endregion

        #region#####################################################USERPRINTER#################################
        /// <summary>
        /// Get all UserToPrinters
        /// </summary>
        /// <returns>list of UserToPrinters</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<UserToPrinterSO> GetAllUserToPrinters();

        /// <summary>
        /// Get UserToPrinter detail
        /// </summary>
        /// <returns>UserToPrinter domain object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        UserToPrinterSO GetUserToPrinterByID(int UserToPrinterID);

        /// <summary>
        /// Get UserToPrinter detail
        /// </summary>
        /// <returns>UserToPrinterSO domain object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        UserToPrinterSO GetUserToPrinterByUsername(string userName);

        /// <summary>
        /// Insert the UserToPrinter
        /// </summary>
        /// <param name="obj">UserToPrinter details</param>
        /// <returns>UserToPrinter details</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        UserToPrinterSO InsertUserToPrinter(UserToPrinterSO obj);

        /// <summary>
        /// Update the UserToPrinter
        /// </summary>
        /// <param name="obj">UserToPrinter details</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateUserToPrinter(UserToPrinterSO obj);

        /// <summary>
        /// Delete the UserToPrinter
        /// </summary>
        /// <param name="obj">UserToPrinter details</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteUserToPrinter(UserToPrinterSO obj);

        /// <summary>
        /// UserToPrinter search
        /// </summary>
        /// <returns>UserToPrinter domain object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<UserToPrinterSO> UserToPrinterSearch(WCFSearchParameter parameter);

        /// <summary>
        ///     Insert many UserToPrinter detail
        /// </summary>
        /// <param name="obj">list of UserToPrinter Domain Object</param>
        /// <returns>list of UserToPrinter Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<UserToPrinterSO> InsertManyUserToPrinters(List<UserToPrinterSO> obj);

        /// <summary>
        ///     Update many UserToPrinter detail
        /// </summary>
        /// <param name="obj">list of UserToPrinter Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyUserToPrinters(List<UserToPrinterSO> obj);

        /// <summary>
        ///     Delete many UserToPrinter detail
        /// </summary>
        /// <param name="obj">list of UserToPrinter Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyUserToPrinters(List<UserToPrinterSO> obj);
        #endregion

        #region#####################################################EMAILTEMPLATE#################################
        /// <summary>
        ///     Get the EmailTemplate by id
        /// </summary>
        /// <param name="id">EmailTemplate ID</param>
        /// <returns>EmailTemplate Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        EmailTemplateSO GetEmailTemplateByEmailTemplateID(int id);

        /// <summary>
        ///     Get the many EmailTemplates by list of ids
        /// </summary>
        /// <param name="id">list of EmailTemplate ID</param>
        /// <returns>list of EmailTemplate Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<EmailTemplateSO> GetManyEmailTemplate(List<int> id);

        /// <summary>
        ///     Get the all EmailTemplates
        /// </summary>
        /// <returns>list of EmailTemplate Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<EmailTemplateSO> GetAllEmailTemplate();

        /// <summary>
        ///     Insert the EmailTemplate detail
        /// </summary>
        /// <param name="EmailTemplate">EmailTemplate Domain Object</param>
        /// <returns>EmailTemplate Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        EmailTemplateSO InsertEmailTemplate(EmailTemplateSO EmailTemplate);

        /// <summary>
        ///     Insert many EmailTemplates details
        /// </summary>
        /// <param name="EmailTemplate">list of EmailTemplate Domain Objects</param>
        /// <returns>list of EmailTemplate Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<EmailTemplateSO> InsertManyEmailTemplate(List<EmailTemplateSO> EmailTemplate);

        /// <summary>
        ///     Update the EmailTemplate detail
        /// </summary>
        /// <param name="EmailTemplate">EmailTemplate Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateEmailTemplate(EmailTemplateSO EmailTemplate);

        /// <summary>
        ///     Update many EmailTemplates detail
        /// </summary>
        /// <param name="EmailTemplate">list of EmailTemplate Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyEmailTemplate(List<EmailTemplateSO> EmailTemplate);

        /// <summary>
        ///     Delete the EmailTemplate detail
        /// </summary>
        /// <param name="EmailTemplate">EmailTemplate Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteEmailTemplate(EmailTemplateSO EmailTemplate);

        /// <summary>
        ///     Delete many EmailTemplates details
        /// </summary>
        /// <param name="EmailTemplate">list of EmailTemplate Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyEmailTemplate(List<EmailTemplateSO> EmailTemplate);

        /// <summary>
        ///     Get the EmailTemplate by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of EmailTemplate Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<EmailTemplateSO> EmailTemplateSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Process many EmailTemplate
        /// </summary>
        /// <param name="itemSO"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<EmailTemplateSO> ProcessManyEmailTemplateXML(List<EmailTemplateSO> itemSO);        
        #endregion

        #region#####################################################EMAILSIGNATURETEMPLATE#################################
        /// <summary>
        ///     Get the EmailSignatureTemplate by id
        /// </summary>
        /// <param name="id">EmailSignatureTemplate ID</param>
        /// <returns>EmailSignatureTemplate Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        EmailSignatureTemplateSO GetEmailSignatureTemplateByEmailSignatureTemplateID(int id);

        /// <summary>
        ///     Get the many EmailSignatureTemplates by list of ids
        /// </summary>
        /// <param name="id">list of EmailSignatureTemplate ID</param>
        /// <returns>list of EmailSignatureTemplate Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<EmailSignatureTemplateSO> GetManyEmailSignatureTemplate(List<int> id);

        /// <summary>
        ///     Get the all EmailSignatureTemplates
        /// </summary>
        /// <returns>list of EmailSignatureTemplate Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<EmailSignatureTemplateSO> GetAllEmailSignatureTemplate();

        /// <summary>
        ///     Insert the EmailSignatureTemplate detail
        /// </summary>
        /// <param name="EmailSignatureTemplate">EmailSignatureTemplate Domain Object</param>
        /// <returns>EmailSignatureTemplate Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        EmailSignatureTemplateSO InsertEmailSignatureTemplate(EmailSignatureTemplateSO EmailSignatureTemplate);

        /// <summary>
        ///     Insert many EmailSignatureTemplates details
        /// </summary>
        /// <param name="EmailSignatureTemplate">list of EmailSignatureTemplate Domain Objects</param>
        /// <returns>list of EmailSignatureTemplate Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<EmailSignatureTemplateSO> InsertManyEmailSignatureTemplate(List<EmailSignatureTemplateSO> EmailSignatureTemplate);

        /// <summary>
        ///     Update the EmailSignatureTemplate detail
        /// </summary>
        /// <param name="EmailSignatureTemplate">EmailSignatureTemplate Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateEmailSignatureTemplate(EmailSignatureTemplateSO EmailSignatureTemplate);

        /// <summary>
        ///     Update many EmailSignatureTemplates detail
        /// </summary>
        /// <param name="EmailSignatureTemplate">list of EmailSignatureTemplate Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyEmailSignatureTemplate(List<EmailSignatureTemplateSO> EmailSignatureTemplate);

        /// <summary>
        ///     Delete the EmailSignatureTemplate detail
        /// </summary>
        /// <param name="EmailSignatureTemplate">EmailSignatureTemplate Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteEmailSignatureTemplate(EmailSignatureTemplateSO EmailSignatureTemplate);

        /// <summary>
        ///     Delete many EmailSignatureTemplates details
        /// </summary>
        /// <param name="EmailSignatureTemplate">list of EmailSignatureTemplate Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyEmailSignatureTemplate(List<EmailSignatureTemplateSO> EmailSignatureTemplate);

        /// <summary>
        ///     Get the EmailSignatureTemplate by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of EmailSignatureTemplate Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<EmailSignatureTemplateSO> EmailSignatureTemplateSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Process many EmailSignatureTemplate
        /// </summary>
        /// <param name="itemSO"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<EmailSignatureTemplateSO> ProcessManyEmailSignatureTemplateXML(List<EmailSignatureTemplateSO> itemSO);        
        #endregion

        #region#########################################EquationType#########################

        /// <summary>
        ///     Get the EquationType by equationTypeID
        /// </summary>
        /// <param name="iD">EquationType ID</param>
        /// <returns>EquationType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        EquationTypeSO GetEquationTypeByID(int iD);

        /// <summary>
        ///     Get the many EquationTypes by list of equationTypeIDs
        /// </summary>
        /// <param name="iD">list of EquationType ID</param>
        /// <returns>list of EquationType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<EquationTypeSO> GetManyEquationTypes(List<int> iD);

        /// <summary>
        ///     Get the all EquationTypes
        /// </summary>
        /// <returns>list of EquationType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<EquationTypeSO> GetAllEquationTypes();

        /// <summary>
        ///     Insert the EquationType detail
        /// </summary>
        /// <param name="equationType">EquationType Domain Object</param>
        /// <returns>EquationType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        EquationTypeSO InsertEquationType(EquationTypeSO equationType);

        /// <summary>
        ///     Insert many EquationTypes details
        /// </summary>
        /// <param name="equationTypes">list of EquationType Domain Objects</param>
        /// <returns>list of EquationType Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<EquationTypeSO> InsertManyEquationTypes(List<EquationTypeSO> equationTypes);

        /// <summary>
        ///     Update the EquationType detail
        /// </summary>
        /// <param name="equationType">EquationType Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateEquationType(EquationTypeSO equationType);

        /// <summary>
        ///     Update many EquationTypes detail
        /// </summary>
        /// <param name="equationTypes">list of EquationType Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyEquationTypes(List<EquationTypeSO> equationTypes);

        /// <summary>
        ///     Delete the EquationType detail
        /// </summary>
        /// <param name="equationType">EquationType Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteEquationType(EquationTypeSO equationType);

        /// <summary>
        ///     Get the EquationType by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of EquationType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<EquationTypeSO> EquationTypeSearch(WCFSearchParameter parameter);

        #endregion

        #region#########################################StandardType#########################

        /// <summary>
        ///     Get the StandardType by standardTypeID
        /// </summary>
        /// <param name="iD">StandardType ID</param>
        /// <returns>StandardType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        StandardTypeSO GetStandardTypeByID(int iD);

        /// <summary>
        ///     Get the many StandardTypes by list of standardTypeIDs
        /// </summary>
        /// <param name="iD">list of StandardType ID</param>
        /// <returns>list of StandardType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardTypeSO> GetManyStandardTypes(List<int> iD);

        /// <summary>
        ///     Get the all StandardTypes
        /// </summary>
        /// <returns>list of StandardType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardTypeSO> GetAllStandardTypes();

        /// <summary>
        ///     Insert the StandardType detail
        /// </summary>
        /// <param name="equationType">StandardType Domain Object</param>
        /// <returns>StandardType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        StandardTypeSO InsertStandardType(StandardTypeSO equationType);

        /// <summary>
        ///     Insert many StandardTypes details
        /// </summary>
        /// <param name="equationTypes">list of StandardType Domain Objects</param>
        /// <returns>list of StandardType Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardTypeSO> InsertManyStandardTypes(List<StandardTypeSO> equationTypes);

        /// <summary>
        ///     Update the StandardType detail
        /// </summary>
        /// <param name="equationType">StandardType Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateStandardType(StandardTypeSO equationType);

        /// <summary>
        ///     Update many StandardTypes detail
        /// </summary>
        /// <param name="equationTypes">list of StandardType Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyStandardTypes(List<StandardTypeSO> equationTypes);

        /// <summary>
        ///     Delete the StandardType detail
        /// </summary>
        /// <param name="equationType">StandardType Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteStandardType(StandardTypeSO equationType);

        /// <summary>
        ///     Get the StandardType by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of StandardType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardTypeSO> StandardTypeSearch(WCFSearchParameter parameter);

        #endregion

        #region#########################################ProcessStep#######################################

        /// <summary>
        ///     Get the ProcessStep by ProcessStepID
        /// </summary>
        /// <param name="iD">ProcessStep ID</param>
        /// <returns>ProcessStep Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ProcessStepSO GetProcessStepByID(int iD);
        
       
        /// <summary>
        ///     Get the all ProcessSteps
        /// </summary>
        /// <returns>list of ProcessStep Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ProcessStepSO> GetAllProcessStep();

        /// <summary>
        /// Get list of process step by processStepIDs
        /// </summary>
        /// <param name="processStepIDs"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ProcessStepSO> GetManyProcessStepByID(List<int> processStepIDs);

        /// <summary>
        ///     Insert the ProcessStep detail
        /// </summary>
        /// <param name="equationSetDetail">ProcessStep Domain Object</param>
        /// <returns>ProcessStep Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ProcessStepSO InsertProcessStep(ProcessStepSO equationSetDetail);

        /// <summary>
        ///     Insert many ProcessSteps details
        /// </summary>
        /// <param name="equationSetDetails">list of ProcessStep Domain Objects</param>
        /// <returns>list of ProcessStep Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ProcessStepSO> InsertManyProcessStep(List<ProcessStepSO> equationSetDetails);

        /// <summary>
        ///     Update the ProcessStep detail
        /// </summary>
        /// <param name="equationSet">ProcessStep Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateProcessStep(ProcessStepSO equationSet);

        /// <summary>
        ///     Update many ProcessSteps detail
        /// </summary>
        /// <param name="equationSetDetails">list of ProcessStep Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyProcessStep(List<ProcessStepSO> equationSetDetails);

        /// <summary>
        ///     Delete the ProcessStep detail
        /// </summary>
        /// <param name="equationSetDetail">ProcessStep Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteProcessStep(ProcessStepSO equationSetDetail);

        /// <summary>
        ///     Get the ProcessStep by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of ProcessStep Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ProcessStepSO> ProcessStepSearch(WCFSearchParameter parameter);

        #endregion

        #region#########################################ProcessStepType#######################################

        /// <summary>
        ///     Get the ProcessStepType by ProcessStepTypeID
        /// </summary>
        /// <param name="iD">ProcessStepType ID</param>
        /// <returns>ProcessStepType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ProcessStepTypeSO GetProcessStepTypeByID(int iD);


        /// <summary>
        ///     Get the all ProcessStepTypes
        /// </summary>
        /// <returns>list of ProcessStepType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ProcessStepTypeSO> GetAllProcessStepType();       

        /// <summary>
        ///     Insert the ProcessStepType detail
        /// </summary>
        /// <param name="equationSetDetail">ProcessStepType Domain Object</param>
        /// <returns>ProcessStepType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ProcessStepTypeSO InsertProcessStepType(ProcessStepTypeSO equationSetDetail);

        /// <summary>
        ///     Insert many ProcessStepTypes details
        /// </summary>
        /// <param name="equationSetDetails">list of ProcessStepType Domain Objects</param>
        /// <returns>list of ProcessStepType Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ProcessStepTypeSO> InsertManyProcessStepType(List<ProcessStepTypeSO> equationSetDetails);

        /// <summary>
        ///     Update the ProcessStepType detail
        /// </summary>
        /// <param name="equationSet">ProcessStepType Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateProcessStepType(ProcessStepTypeSO equationSet);

        /// <summary>
        ///     Update many ProcessStepTypes detail
        /// </summary>
        /// <param name="equationSetDetails">list of ProcessStepType Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyProcessStepType(List<ProcessStepTypeSO> equationSetDetails);

        /// <summary>
        ///     Delete the ProcessStepType detail
        /// </summary>
        /// <param name="equationSetDetail">ProcessStepType Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteProcessStepType(ProcessStepTypeSO equationSetDetail);

        /// <summary>
        ///     Get the ProcessStepType by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of ProcessStepType Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ProcessStepTypeSO> ProcessStepTypeSearch(WCFSearchParameter parameter);

        #endregion

        #region#####################################################LOCATION CAPABILITY#################################
        /// <summary>
        ///     Get the LocationCapability by id
        /// </summary>
        /// <param name="id">LocationCapability ID</param>
        /// <returns>LocationCapability Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        LocationCapabilitySO GetLocationCapabilityByLocationCapabilityID(int id);

        /// <summary>
        ///     Get the many LocationCapabilitys by list of ids
        /// </summary>
        /// <param name="id">list of LocationCapability ID</param>
        /// <returns>list of LocationCapability Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LocationCapabilitySO> GetManyLocationCapability(List<int> id);

        /// <summary>
        ///     Get the all LocationCapabilitys
        /// </summary>
        /// <returns>list of LocationCapability Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LocationCapabilitySO> GetAllLocationCapability();

        /// <summary>
        ///     Insert the LocationCapability detail
        /// </summary>
        /// <param name="LocationCapability">LocationCapability Domain Object</param>
        /// <returns>LocationCapability Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        LocationCapabilitySO InsertLocationCapability(LocationCapabilitySO LocationCapability);

        /// <summary>
        ///     Insert many LocationCapabilitys details
        /// </summary>
        /// <param name="LocationCapability">list of LocationCapability Domain Objects</param>
        /// <returns>list of LocationCapability Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LocationCapabilitySO> InsertManyLocationCapability(List<LocationCapabilitySO> LocationCapability);

        /// <summary>
        ///     Update the LocationCapability detail
        /// </summary>
        /// <param name="LocationCapability">LocationCapability Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateLocationCapability(LocationCapabilitySO LocationCapability);

        /// <summary>
        ///     Update many LocationCapabilitys detail
        /// </summary>
        /// <param name="LocationCapability">list of LocationCapability Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyLocationCapability(List<LocationCapabilitySO> LocationCapability);

        /// <summary>
        ///     Delete the LocationCapability detail
        /// </summary>
        /// <param name="LocationCapability">LocationCapability Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteLocationCapability(LocationCapabilitySO LocationCapability);

        /// <summary>
        ///     Delete many LocationCapabilitys details
        /// </summary>
        /// <param name="LocationCapability">list of LocationCapability Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyLocationCapability(List<LocationCapabilitySO> LocationCapability);

        /// <summary>
        ///     Get the LocationCapability by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of LocationCapability Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LocationCapabilitySO> LocationCapabilitySearch(WCFSearchParameter parameter);

        /// <summary>
        /// Process many LocationCapabilityXML
        /// </summary>
        /// <param name="itemSO"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LocationCapabilitySO> ProcessManyLocationCapabilityXML(List<LocationCapabilitySO> itemSO);        
        #endregion

        #region#####################################################Object To SourceSystem#################################
        /// <summary>
        ///     Get the ObjectToSourceSystem by id
        /// </summary>
        /// <param name="id">ObjectToSourceSystem ID</param>
        /// <returns>ObjectToSourceSystem Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ObjectToSourceSystemSO GetObjectToSourceSystemByObjectToSourceSystemID(int id);

        /// <summary>
        ///     Get the many ObjectToSourceSystems by list of ids
        /// </summary>
        /// <param name="id">list of ObjectToSourceSystem ID</param>
        /// <returns>list of ObjectToSourceSystem Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ObjectToSourceSystemSO> GetManyObjectToSourceSystem(List<int> id);

        /// <summary>
        ///     Get the all ObjectToSourceSystems
        /// </summary>
        /// <returns>list of ObjectToSourceSystem Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ObjectToSourceSystemSO> GetAllObjectToSourceSystem();

        /// <summary>
        ///     Insert the ObjectToSourceSystem detail
        /// </summary>
        /// <param name="ObjectToSourceSystem">ObjectToSourceSystem Domain Object</param>
        /// <returns>ObjectToSourceSystem Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ObjectToSourceSystemSO InsertObjectToSourceSystem(ObjectToSourceSystemSO ObjectToSourceSystem);

        /// <summary>
        ///     Insert many ObjectToSourceSystems details
        /// </summary>
        /// <param name="ObjectToSourceSystem">list of ObjectToSourceSystem Domain Objects</param>
        /// <returns>list of ObjectToSourceSystem Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ObjectToSourceSystemSO> InsertManyObjectToSourceSystem(List<ObjectToSourceSystemSO> ObjectToSourceSystem);

        /// <summary>
        ///     Update the ObjectToSourceSystem detail
        /// </summary>
        /// <param name="ObjectToSourceSystem">ObjectToSourceSystem Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateObjectToSourceSystem(ObjectToSourceSystemSO ObjectToSourceSystem);

        /// <summary>
        ///     Update many ObjectToSourceSystems detail
        /// </summary>
        /// <param name="ObjectToSourceSystem">list of ObjectToSourceSystem Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyObjectToSourceSystem(List<ObjectToSourceSystemSO> ObjectToSourceSystem);

        /// <summary>
        ///     Delete the ObjectToSourceSystem detail
        /// </summary>
        /// <param name="ObjectToSourceSystem">ObjectToSourceSystem Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteObjectToSourceSystem(ObjectToSourceSystemSO ObjectToSourceSystem);

        /// <summary>
        ///     Delete many ObjectToSourceSystems details
        /// </summary>
        /// <param name="ObjectToSourceSystem">list of ObjectToSourceSystem Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyObjectToSourceSystem(List<ObjectToSourceSystemSO> ObjectToSourceSystem);

        /// <summary>
        ///     Get the ObjectToSourceSystem by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of ObjectToSourceSystem Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ObjectToSourceSystemSO> ObjectToSourceSystemSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Process many ObjectToSourceSystemXML
        /// </summary>
        /// <param name="itemSO"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ObjectToSourceSystemSO> ProcessManyObjectToSourceSystemXML(List<ObjectToSourceSystemSO> itemSO);        
        #endregion

        #region#####################################################CATEGORY#################################
        /// <summary>
        ///     Get the Category by id
        /// </summary>
        /// <param name="id">Category ID</param>
        /// <returns>Category Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        CategorySO GetCategoryByCategoryID(int id);

        /// <summary>
        ///     Get the many Categorys by list of ids
        /// </summary>
        /// <param name="id">list of Category ID</param>
        /// <returns>list of Category Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CategorySO> GetManyCategory(List<int> id);

        /// <summary>
        ///     Get the all Categorys
        /// </summary>
        /// <returns>list of Category Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CategorySO> GetAllCategory();

        /// <summary>
        ///     Insert the Category detail
        /// </summary>
        /// <param name="Category">Category Domain Object</param>
        /// <returns>Category Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        CategorySO InsertCategory(CategorySO Category);

        /// <summary>
        ///     Insert many Categorys details
        /// </summary>
        /// <param name="Category">list of Category Domain Objects</param>
        /// <returns>list of Category Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CategorySO> InsertManyCategory(List<CategorySO> Category);

        /// <summary>
        ///     Update the Category detail
        /// </summary>
        /// <param name="Category">Category Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateCategory(CategorySO Category);

        /// <summary>
        ///     Update many Categorys detail
        /// </summary>
        /// <param name="Category">list of Category Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyCategory(List<CategorySO> Category);

        /// <summary>
        ///     Delete the Category detail
        /// </summary>
        /// <param name="Category">Category Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteCategory(CategorySO Category);

        /// <summary>
        ///     Delete many Categorys details
        /// </summary>
        /// <param name="Category">list of Category Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyCategory(List<CategorySO> Category);

        /// <summary>
        ///     Get the Category by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of Category Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CategorySO> CategorySearch(WCFSearchParameter parameter);

        /// <summary>
        /// Process many CategoryXML
        /// </summary>
        /// <param name="itemSO"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CategorySO> ProcessManyCategoryXML(List<CategorySO> itemSO);        
        #endregion

        #region#####################################################CATEGORY ITEM#################################
        /// <summary>
        ///     Get the CategoryItem by id
        /// </summary>
        /// <param name="id">CategoryItem ID</param>
        /// <returns>CategoryItem Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        CategoryItemSO GetCategoryItemByCategoryItemID(int id);

        /// <summary>
        ///     Get the many CategoryItems by list of ids
        /// </summary>
        /// <param name="id">list of CategoryItem ID</param>
        /// <returns>list of CategoryItem Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CategoryItemSO> GetManyCategoryItem(List<int> id);

        /// <summary>
        ///     Get the all CategoryItems
        /// </summary>
        /// <returns>list of CategoryItem Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CategoryItemSO> GetAllCategoryItem();

        /// <summary>
        ///     Insert the CategoryItem detail
        /// </summary>
        /// <param name="CategoryItem">CategoryItem Domain Object</param>
        /// <returns>CategoryItem Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        CategoryItemSO InsertCategoryItem(CategoryItemSO CategoryItem);

        /// <summary>
        ///     Insert many CategoryItems details
        /// </summary>
        /// <param name="CategoryItem">list of CategoryItem Domain Objects</param>
        /// <returns>list of CategoryItem Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CategoryItemSO> InsertManyCategoryItem(List<CategoryItemSO> CategoryItem);

        /// <summary>
        ///     Update the CategoryItem detail
        /// </summary>
        /// <param name="CategoryItem">CategoryItem Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateCategoryItem(CategoryItemSO CategoryItem);

        /// <summary>
        ///     Update many CategoryItems detail
        /// </summary>
        /// <param name="CategoryItem">list of CategoryItem Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyCategoryItem(List<CategoryItemSO> CategoryItem);

        /// <summary>
        ///     Delete the CategoryItem detail
        /// </summary>
        /// <param name="CategoryItem">CategoryItem Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteCategoryItem(CategoryItemSO CategoryItem);

        /// <summary>
        ///     Delete many CategoryItems details
        /// </summary>
        /// <param name="CategoryItem">list of CategoryItem Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyCategoryItem(List<CategoryItemSO> CategoryItem);

        /// <summary>
        ///     Get the CategoryItem by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of CategoryItem Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CategoryItemSO> CategoryItemSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Process many CategoryItemXML
        /// </summary>
        /// <param name="itemSO"></param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CategoryItemSO> ProcessManyCategoryItemXML(List<CategoryItemSO> itemSO);        
        #endregion

        #region#####################################################REPORTDATAITEM################
        /// <summary>
        ///     Get the ReportDataItem by LIMS ID
        /// </summary>
        /// <param name="jobID">LIMS ID</param>
        /// <returns>ReportDataItemWrapperSO Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ReportDataItemWrapperSO GetReportDataItemByJobID(
            long jobID,
            int? workTypeID,
            int? terminalID,
            DateTime? bunkerDate,
			short? divisionID,
            List<string> reportingCommentBelongsToList
            );

		/// <summary>
		/// The job key is a long, so job IDs above 2,147,483,647 are accepted. Division IDs are
		/// short?, so a division ID above 32,767 cannot be passed, while location IDs are int?.
		/// Each of the four filters is nullable and may be sent unset. Division and location each
		/// come in two forms, plain and selected, and the contract keeps them as separate
		/// arguments, so callers must not merge or swap them. Parameter order matters only to .NET
		/// callers; on the wire, each value is matched by its parameter name.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(WelriTecFaultException))]
		ONPReportDataItemWrapperSO GetONPReportDataItemByJobID(
			long jobID,
			short? divisionID,
			short? selectedDivisionID,
			int? locationID,
			int? selectedLocationID
			);

		/// <summary>
		/// This returns a CommonDataItemWrapperSO for one job. loadableDataItemList is a list of
		/// strings that names what to load; its accepted values are not fixed by this contract.
		/// divisionID is a short? and locationID an int?, the same types used by the report data
		/// lookups above, and either may be left null.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(WelriTecFaultException))]
		CommonDataItemWrapperSO GetCommonDataItemByJobID(
			long jobID,
			List<string> loadableDataItemList,
			short? divisionID,
			int? locationID
			);

		/// <summary>
		/// This has the same shape and return type as GetCommonDataItemByJobID but is keyed by a
		/// batch ID instead of a job ID. Both keys are long, so passing a job ID to this operation
		/// compiles and is sent without complaint. The operation name alone decides which key is
		/// meant.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(WelriTecFaultException))]
		CommonDataItemWrapperSO GetCommonDataItemByBatchID(
			long batchID,
			List<string> loadableDataItemList,
			short? divisionID,
			int? locationID
			);
        #endregion

        #region#####################################################CLIENTFTPEXPORTCONFIGURATION#################################
        /// <summary>
        ///     Get the ClientFTPExportConfiguration by id
        /// </summary>
        /// <param name="id">ClientFTPExportConfiguration ID</param>
        /// <returns>ClientFTPExportConfiguration Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ClientFTPExportConfigurationSO GetClientFTPExportConfigurationByID(int id);

        /// <summary>
        ///     Get the many ClientFTPExportConfigurations by list of ids
        /// </summary>
        /// <param name="id">list of ClientFTPExportConfiguration ID</param>
        /// <returns>list of ClientFTPExportConfiguration Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientFTPExportConfigurationSO> GetManyClientFTPExportConfiguration(List<int> id);

        /// <summary>
        ///     Get the all ClientFTPExportConfigurations
        /// </summary>
        /// <returns>list of ClientFTPExportConfiguration Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientFTPExportConfigurationSO> GetAllClientFTPExportConfiguration();

        /// <summary>
        ///     Insert the ClientFTPExportConfiguration detail
        /// </summary>
        /// <param name="ClientFTPExportConfigurations">ClientFTPExportConfiguration Domain Object</param>
        /// <returns>ClientFTPExportConfiguration Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ClientFTPExportConfigurationSO InsertClientFTPExportConfiguration(ClientFTPExportConfigurationSO ClientFTPExportConfigurations);

        /// <summary>
        ///     Insert many ClientFTPExportConfiguration details
        /// </summary>
        /// <param name="ClientFTPExportConfigurations">list of ClientFTPExportConfiguration Domain Objects</param>
        /// <returns>list of ClientFTPExportConfiguration Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientFTPExportConfigurationSO> InsertManyClientFTPExportConfiguration(List<ClientFTPExportConfigurationSO> ClientFTPExportConfigurations);

        /// <summary>
        ///     Update the ClientFTPExportConfiguration detail
        /// </summary>
        /// <param name="ClientFTPExportConfigurations">ClientFTPExportConfiguration Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateClientFTPExportConfiguration(ClientFTPExportConfigurationSO ClientFTPExportConfigurations);

        /// <summary>
        ///     Update many ClientFTPExportConfiguration detail
        /// </summary>
        /// <param name="ClientFTPExportConfigurations">list of ClientFTPExportConfiguration Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyClientFTPExportConfiguration(List<ClientFTPExportConfigurationSO> ClientFTPExportConfigurations);

        /// <summary>
        ///     Delete the ClientFTPExportConfiguration detail
        /// </summary>
        /// <param name="ClientFTPExportConfigurations">ClientFTPExportConfiguration Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteClientFTPExportConfiguration(ClientFTPExportConfigurationSO ClientFTPExportConfigurations);

        /// <summary>
        ///     Delete many ClientFTPExportConfigurations details
        /// </summary>
        /// <param name="ClientFTPExportConfigurations">list of ClientFTPExportConfiguration Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyClientFTPExportConfiguration(List<ClientFTPExportConfigurationSO> ClientFTPExportConfigurations);

        /// <summary>
        ///     Get the ClientFTPExportConfiguration by Search Parameter
        /// </summary>
        /// <param name="parameter">WCF Search Parameter</param>
        /// <returns>list of ClientFTPExportConfiguration Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientFTPExportConfigurationSO> ClientFTPExportConfigurationSearch(WCFSearchParameter parameter);        
        #endregion
        
        #region#####################################################FILE TRANSFER SPOOLER#################################
        /// <summary>
        /// Get all FileTransferSpoolers
        /// </summary>
        /// <returns>list of FileTransferSpoolers</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FileTransferSpoolerSO> GetAllFileTransferSpoolers();

        /// <summary>
        ///     Get the file transfer spooler by identifier
        /// </summary>
        /// <param name="iD">file transfer spooler ID</param>
        /// <returns>FileTransferSpoolerSO Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        FileTransferSpoolerSO GetFileTransferSpoolerByID(int iD);

        /// <summary>
        ///     Insert the file transfer spooler detail
        /// </summary>
        /// <param name="objSO">FileTransferSpoolerSO Domain Object</param>
        /// <returns>FileTransferSpoolerSO Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        FileTransferSpoolerSO InsertFileTransferSpooler(FileTransferSpoolerSO objSO);

        /// <summary>
        ///     Update the file transfer spooler detail
        /// </summary>
        /// <param name="objSO">FileTransferSpoolerSO Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateFileTransferSpooler(FileTransferSpoolerSO objSO);

        /// <summary>
        /// DElete the file transfer spooler detail
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteFileTransferSpooler(FileTransferSpoolerSO objSO);

        /// <summary>
        /// Insert many file transfer spoolers 
        /// </summary>
        /// <returns>file transfer spooler domain object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FileTransferSpoolerSO> InsertManyFileTransferSpoolers(List<FileTransferSpoolerSO> objSOList);

        /// <summary>
        /// Update many file transfer spoolers 
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyFileTransferSpoolers(List<FileTransferSpoolerSO> objSOList);

        /// <summary>
        /// Delete many file transfer spoolers 
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyFileTransferSpoolers(List<FileTransferSpoolerSO> objSOList);

        /// <summary>
        /// file transfer spooler search
        /// </summary>
        /// <returns>file transfer spooler domain object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FileTransferSpoolerSO> FileTransferSpoolerSearch(WCFSearchParameter parameter);
        #endregion

        #region****************************StandardItemJobHistory**********************

        /// <summary>
        /// This inserts a StandardItemJobHistorySO and returns one. The operation names in this
        /// group are spelled as they stand here; WCF derives each SOAP action from the contract
        /// name and the method name, so the spelling is what existing clients bind to and must be
        /// kept if it is ever touched. This group has no get-by-ID operation, so single records are
        /// reached through the search below.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        StandardItemJobHistorySO InsertStandradItemJobHistory(StandardItemJobHistorySO standardItemJobhistorySO);

        /// <summary>
        /// This is a void request-reply update: the caller waits for the reply, and a
        /// WelriTecFaultException arrives as a typed fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateStandradItemJobHistory(StandardItemJobHistorySO standardItemJobhistorySO);
        /// <summary>
        /// Delete takes the whole history object, not an ID, so the caller needs a
        /// StandardItemJobHistorySO in hand, usually from the search or get-all below.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteStandradItemJobHistory(StandardItemJobHistorySO standardItemJobhistorySO);
        /// <summary>
        /// This returns every history record in one reply. The size of that reply grows with the
        /// history table and is limited by the binding's maximum received message size on the
        /// client.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardItemJobHistorySO> GetAllStandradItemJobHistory();

        /// <summary>
        /// The search for this entity is named with Search first, unlike the EntitySearch naming
        /// used elsewhere in this contract. Clients looking for StandardItemJobHistorySearch will
        /// not find it. It takes a WCFSearchParameter like the other searches.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardItemJobHistorySO> SearchStandradItemJobHistory(WCFSearchParameter parameter);

        #endregion

        #region**************************** ReportTemplate **********************
        /// <summary>
        ///     Get the all ReportTemplates
        /// </summary>
        /// <returns>list of ReportTemplate Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportTemplateSO> GetAllReportTemplates();

        /// <summary>
        /// This looks up one report template by its int key. The result is a single
        /// ReportTemplateSO, not a list.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ReportTemplateSO GetReportTemplateByID(int reportTemplateID);

        /// <summary>
        /// This returns the ReportTemplateSO so the caller can use the record as the service
        /// returned it after the insert.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ReportTemplateSO InsertReportTemplate(ReportTemplateSO reportTemplateSO);

        /// <summary>
        /// This is a void request-reply update; success is signalled only by a reply without a
        /// fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateReportTemplate(ReportTemplateSO reportTemplateSO);

        /// <summary>
        /// Delete takes the full ReportTemplateSO, so the caller needs the object, not just
        /// reportTemplateID.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteReportTemplate(ReportTemplateSO reportTemplateSO);

        /// <summary>
        /// This is the filtered query for report templates; GetAllReportTemplates is the unfiltered
        /// one.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportTemplateSO> ReportTemplateSearch(WCFSearchParameter parameter);

        /// <summary>
        /// This is the batch insert. The input list and the returned list share the parameter name
        /// reportTemplateSO, which is singular even though it carries a list; the name is part of
        /// the message and must stay as is for existing clients.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportTemplateSO> InsertManyReportTemplate(List<ReportTemplateSO> reportTemplateSO);

        /// <summary>
        /// This is the batch update for report templates. One fault covers the whole call, and the
        /// contract does not say whether items before a failing one stay updated.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyReportTemplate(List<ReportTemplateSO> reportTemplateSO);

        /// <summary>
        /// This is the batch delete for report templates, with the same single-fault behaviour as
        /// the batch update.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyReportTemplate(List<ReportTemplateSO> reportTemplateSO);

        /// <summary>
        /// This fetches several templates by a list of int keys. It is the report template
        /// counterpart of the GetMany operations in other groups, though named differently. The
        /// contract does not fix result order or behaviour for duplicate or missing IDs.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportTemplateSO> GetManyReportTemplatesByReportTemplateIDs(List<int> iD);
        #endregion

		#region*********************************ImportExport*********************************

		/// <summary>
		/// Import and export records have no get-by-ID or get-all operation in this contract, so
		/// this search is the only way to read them back.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(WelriTecFaultException))]
		List<ImportExportSO> ImportExportSearch(WCFSearchParameter parameter);

		/// <summary>
		/// This inserts one ImportExportSO and returns one. There is no batch form for this entity.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(WelriTecFaultException))]
		ImportExportSO InsertImportExport(ImportExportSO importExportSO);

		/// <summary>
		/// This is a void request-reply update; the caller waits for the reply and sees failures as
		/// WelriTecFaultException faults.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(WelriTecFaultException))]
		void UpdateImportExport(ImportExportSO importExportSO);

		/// <summary>
		/// Delete takes the whole ImportExportSO; because reads go only through ImportExportSearch,
		/// the caller usually gets the object from there first.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(WelriTecFaultException))]
		void DeleteImportExport(ImportExportSO importExportSO);
		#endregion

        #region#####################################################EMAIL SPOOLER#################################

        /// <summary>
        /// Get all EmailSpoolers
        /// </summary>
        /// <returns>list of EmailSpoolers</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<EmailSpoolerSO> GetAllEmailSpoolers();

        /// <summary>
        ///     Get the email spooler by identifier
        /// </summary>
        /// <param name="iD">email spooler ID</param>
        /// <returns>EmailSpoolerSO Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        EmailSpoolerSO GetEmailSpoolerByID(int iD);

        /// <summary>
        ///     Insert the email spooler detail
        /// </summary>
        /// <param name="objSO">EmailSpoolerSO Domain Object</param>
        /// <returns>EmailSpoolerSO Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        EmailSpoolerSO InsertEmailSpooler(EmailSpoolerSO objSO);

        /// <summary>
        ///     Update the email spooler detail
        /// </summary>
        /// <param name="objSO">EmailSpoolerSO Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateEmailSpooler(EmailSpoolerSO objSO);

        /// <summary>
        /// DElete the email spooler detail
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteEmailSpooler(EmailSpoolerSO objSO);

        /// <summary>
        /// Insert many email spoolers 
        /// </summary>
        /// <returns>email spooler domain object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<EmailSpoolerSO> InsertManyEmailSpoolers(List<EmailSpoolerSO> objSOList);

        /// <summary>
        /// Update many email spoolers 
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyEmailSpoolers(List<EmailSpoolerSO> objSOList);

        /// <summary>
        /// Delete many email spoolers 
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyEmailSpoolers(List<EmailSpoolerSO> objSOList);

        /// <summary>
        /// email spooler search
        /// </summary>
        /// <returns>email spooler domain object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<EmailSpoolerSO> EmailSpoolerSearch(WCFSearchParameter parameter);
        #endregion

        #region#####################################################SORBY SCHEDULER#################################

        /// <summary>
        /// Get all SorbySchedulers
        /// </summary>
        /// <returns>list of SorbySchedulers</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SorbySchedulerSO> GetAllSorbySchedulers();

        /// <summary>
        ///     Get the sorby scheduler by identifier
        /// </summary>
        /// <param name="iD">sorby scheduler ID</param>
        /// <returns>SorbySchedulerSO Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SorbySchedulerSO GetSorbySchedulerByID(int iD);

        /// <summary>
        ///     Insert the sorby scheduler detail
        /// </summary>
        /// <param name="objSO">SorbySchedulerSO Domain Object</param>
        /// <returns>SorbySchedulerSO Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SorbySchedulerSO InsertSorbyScheduler(SorbySchedulerSO objSO);

        /// <summary>
        ///     Update the sorby scheduler detail
        /// </summary>
        /// <param name="objSO">SorbySchedulerSO Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSorbyScheduler(SorbySchedulerSO objSO);

        /// <summary>
        /// DElete the sorby scheduler detail
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSorbyScheduler(SorbySchedulerSO objSO);

        /// <summary>
        /// Insert many sorby schedulers 
        /// </summary>
        /// <returns>sorby scheduler domain object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SorbySchedulerSO> InsertManySorbySchedulers(List<SorbySchedulerSO> objSOList);

        /// <summary>
        /// Update many sorby schedulers 
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySorbySchedulers(List<SorbySchedulerSO> objSOList);

        /// <summary>
        /// Delete many sorby schedulers 
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySorbySchedulers(List<SorbySchedulerSO> objSOList);

        /// <summary>
        /// sorby scheduler search
        /// </summary>
        /// <returns>sorby scheduler domain object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SorbySchedulerSO> SorbySchedulerSearch(WCFSearchParameter parameter);
        #endregion
        

        #region#####################################################STANDARD CRM#################################
        #region#####################################################STANDARD CRM DEFAULT#################################

        /// <summary>
        /// This looks up one StandardCRMDefault by its int key. Operations in this group carry
        /// Detail in their names, while StandardCRMDefaultSearch further down does not, so two
        /// differently named search operations return the same StandardCRMDefaultSO type.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        StandardCRMDefaultSO GetStandardCRMDefaultDetailByID(int iD);

        /// <summary>
        ///     Get the all StandardCRMDefault
        /// </summary>
        /// <returns>list of StandardCRMDefault Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardCRMDefaultSO> GetAllStandardCRMDefaultDetail();

        /// <summary>
        ///     Insert the StandardCRMDefault detail
        /// </summary>
        /// <param name="lStandardCRMDefault">StandardCRMDefault Domain Object</param>
        /// <returns>StandardCRMDefault Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        StandardCRMDefaultSO InsertStandardCRMDefaultDetail(StandardCRMDefaultSO lStandardCRMDefault);

        /// <summary>
        ///     Insert many StandardCRMDefault details
        /// </summary>
        /// <param name="lStandardCRMDefault">list of StandardCRMDefault Domain Objects</param>
        /// <returns>list of StandardCRMDefault Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardCRMDefaultSO> InsertManyStandardCRMDefaultDetail(List<StandardCRMDefaultSO> lStandardCRMDefault);

        /// <summary>
        ///     Update the StandardCRMDefault detail
        /// </summary>
        /// <param name="lStandardCRMDefault">StandardCRMDefault Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateStandardCRMDefaultDetail(StandardCRMDefaultSO lStandardCRMDefault);

        /// <summary>
        ///     Update many StandardCRMDefault detail
        /// </summary>
        /// <param name="lStandardCRMDefault">list of StandardCRMDefault Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyStandardCRMDefaultDetail(List<StandardCRMDefaultSO> lStandardCRMDefault);

        /// <summary>
        ///     Delete the StandardCRMDefault detail
        /// </summary>
        /// <param name="lStandardCRMDefault">StandardCRMDefault Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteStandardCRMDefaultDetail(StandardCRMDefaultSO lStandardCRMDefault);

        /// <summary>
        ///     Delete many StandardCRMDefault detail
        /// </summary>
        /// <param name="lStandardCRMDefault">list of StandardCRMDefault Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyStandardCRMDefaultDetail(List<StandardCRMDefaultSO> lStandardCRMDefault);

        /// <summary>
        ///     Get the StandardCRMDefault by Search Parameter
        /// </summary>
        /// <param name="lStandardCRMDefault">WCF Search Parameter</param>
        /// <returns>list of StandardCRMDefault Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardCRMDefaultSO> StandardCRMDefaultDetailSearch(WCFSearchParameter lStandardCRMDefault);

        /// <summary>
        /// Both arguments are single strings even though their names are plural. If several
        /// elements or standard IDs are meant, they travel packed in one string, and this contract
        /// does not fix the separator or format. This differs from the GetMany operations
        /// elsewhere, which take typed lists. Both parameter names, including their case, are part
        /// of the message.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardCRMDefaultSO> StandardCRMDefaultByElementbyStandardID(string elements, string standardIDs);

        /// <summary>
        ///     Get the StandardCRMDefault by Search Parameter
        /// </summary>
        /// <param name="lStandardCRM">WCF Search Parameter</param>
        /// <returns>list of StandardCRMDefault Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardCRMDefaultSO> StandardCRMDefaultSearch(WCFSearchParameter lStandardCRM);
        #endregion

        #region#####################################################STANDARD CRM#################################

        /// <summary>
        ///     Get the StandardCRM by standardCRMID
        /// </summary>
        /// <param name="iD">standardCRMID ID</param>
        /// <returns>StandardCRM Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        StandardCRMSO GetStandardCRMByID(int iD);

        /// <summary>
        ///     Get the all StandardCRM
        /// </summary>
        /// <returns>list of StandardCRM Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardCRMSO> GetAllStandardCRM();

        /// <summary>
        ///     Insert the StandardCRM detail
        /// </summary>
        /// <param name="lStandardCRM">StandardCRM Domain Object</param>
        /// <returns>StandardCRM Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        StandardCRMSO InsertStandardCRM(StandardCRMSO lStandardCRM);

        /// <summary>
        ///     Insert many StandardCRM details
        /// </summary>
        /// <param name="lStandardCRM">list of StandardCRM Domain Objects</param>
        /// <returns>list of StandardCRM Domain Objects</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardCRMSO> InsertManyStandardCRM(List<StandardCRMSO> lStandardCRM);
        /// <summary>
        ///     Update the StandardCRM detail
        /// </summary>
        /// <param name="lStandardCRM">StandardCRM Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateStandardCRM(StandardCRMSO lStandardCRM);

        /// <summary>
        ///     Update many StandardCRM detail
        /// </summary>
        /// <param name="lStandardCRM">list of StandardCRM Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyStandardCRM(List<StandardCRMSO> lStandardCRM);

        /// <summary>
        ///     Delete the StandardCRM detail
        /// </summary>
        /// <param name="lStandardCRM">StandardCRM Domain Object</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteStandardCRM(StandardCRMSO lStandardCRM);

        /// <summary>
        ///     Delete many StandardCRM detail
        /// </summary>
        /// <param name="lStandardCRM">list of StandardCRM Domain Objects</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyStandardCRM(List<StandardCRMSO> lStandardCRM);

        /// <summary>
        ///     Get the StandardCRM by Search Parameter
        /// </summary>
        /// <param name="lStandardCRM">WCF Search Parameter</param>
        /// <returns>list of StandardCRM Domain Object</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardCRMSO> StandardCRMSearch(WCFSearchParameter lStandardCRM);

        /// <summary>
        /// Like StandardCRMDefaultByElementbyStandardID, this takes plural-named values as plain
        /// strings rather than lists, so any list of digest codes or location IDs is packed by the
        /// caller in a format the contract does not state. Location IDs are ints in other
        /// operations, but here they arrive as text and must be written in the form the service
        /// parses.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardCRMSO> GetStandardCRMByManyDigest(string digestcodes, string locationIds);
        #endregion
        #endregion
    }
}
