/*
 * Declares the WCF service contract through which clients read and change report-related records:
 * report batch events, report events with their items and orders, reporting templates and their
 * details, reporting comments, export templates and their types, job result exports and job
 * reports. Operations take or return service objects from BraveNor.LIMS.ServiceObjects, either one
 * at a time, as lists, or as the rows matched by a WCFSearchParameter. Each entity follows a
 * common shape of get by id, get many, get all, insert, update and delete in single and list
 * forms, plus search, though only some entities add an extended search or an XML batch operation.
 * Every operation may report failure to the client as a typed fault carrying
 * WelriTecFaultException.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using BraveNor.LIMS.ServiceObjects;

namespace BraveNor.LIMS.Services.OperationalContracts
{
    /// <summary>
    /// Namespace and Name fix the contract's XML namespace and name in metadata and in the SOAP
    /// actions, independent of the CLR namespace and interface name; changing either changes every
    /// action clients send, so proxies generated earlier stop matching until they are regenerated.
    /// </summary>
    [ServiceContract(Namespace = "BraveNor.LIMS.ServiceObjects", Name = "IReport")]
    public interface IReport
    {
        #region ReportBatchEvent
        /// <summary>
        /// Without IsOneWay each operation is request-reply, and FaultContract lets the service
        /// throw FaultException&lt;WelriTecFaultException&gt; so the client receives a typed fault
        /// instead of a generic one. The same pair of attributes is repeated on every operation
        /// below. WCF needs operation names to be unique within a contract, so any overload added
        /// here needs an explicit Name on its OperationContract.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ReportBatchEventSO GetReportBatchEventByReportBatchEventID(Int32 id);

        /// <summary>
        /// The parameter name becomes an element name in the request body, so renaming it breaks
        /// existing clients even though C# callers still compile. List parameters and results
        /// travel as XML sequences, and proxies generated from metadata may expose them as arrays
        /// unless configured otherwise.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportBatchEventSO> GetManyReportBatchEvent(List<Int32> id);

        /// <summary>
        /// Takes no filter and returns every row in one response, so a large result is bounded by
        /// the receiving binding's message size quota rather than by anything in this contract.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportBatchEventSO> GetAllReportBatchEvent();

        /// <summary>
        /// The argument is serialized and sent by value, so anything the service sets on it reaches
        /// the client only through the returned object, not through the instance the caller passed
        /// in.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ReportBatchEventSO InsertReportBatchEvent(ReportBatchEventSO ReportBatchEvent);

        /// <summary>
        /// The list form of insert returns a list, while the list forms of update and delete below
        /// return nothing.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportBatchEventSO> InsertManyReportBatchEvent(List<ReportBatchEventSO> ReportBatchEvent);

        /// <summary>
        /// A void result does not make the call one-way; the client still waits for the reply and
        /// can still receive the declared fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateReportBatchEvent(ReportBatchEventSO ReportBatchEvent);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyReportBatchEvent(List<ReportBatchEventSO> ReportBatchEvent);

        /// <summary>
        /// This is the only operation in the contract that takes a raw string instead of service
        /// objects, and unlike the other updates it returns a list; the expected layout of the
        /// string is not defined by this contract.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportBatchEventSO> UpdateReportBatchEventsXML(string strXML);

        /// <summary>
        /// Delete takes the whole service object rather than an id, so the complete object is
        /// serialized and sent with each call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteReportBatchEvent(ReportBatchEventSO ReportBatchEvent);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyReportBatchEvent(List<ReportBatchEventSO> ReportBatchEvent);

        /// <summary>
        /// Plain search takes a single WCFSearchParameter; how it is matched against stored rows is
        /// left to the implementing service.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportBatchEventSO> ReportBatchEventSearch(WCFSearchParameter parameter);

        /// <summary>
        /// The extended search takes the same parameter plus a list of strings. Only four regions
        /// here offer it: ReportBatchEvent, ReportEvent, ReportExportTemplateType and
        /// ReportExportTemplate.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportBatchEventSO> ReportBatchEventSearchExtended(WCFSearchParameter parameter, List<String> extendedItems);

        /// <summary>
        /// Despite the XML in its name, this takes and returns lists of service objects. The seven
        /// regions from ReportBatchEvent through ReportingComment each declare one; the export
        /// template, export template type, job result export and job report regions do not.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportBatchEventSO> ProcessManyReportBatchEventXML(List<ReportBatchEventSO> itemSO);
        #endregion

        #region ReportEvent
        /// <summary>
        /// ReportEvent repeats the ReportBatchEvent shape except that it has no operation taking a
        /// raw XML string.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ReportEventSO GetReportEventByReportEventID(Int32 id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportEventSO> GetManyReportEvent(List<Int32> id);

        /// <summary>
        /// Declared ahead of GetAllReportEvent, unlike the other regions; declaration order has no
        /// effect because WCF dispatches by action name, not by position.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportEventSO> ReportEventSearchExtended(WCFSearchParameter parameter, List<String> extendedItems);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportEventSO> GetAllReportEvent();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ReportEventSO InsertReportEvent(ReportEventSO ReportEvent);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportEventSO> InsertManyReportEvent(List<ReportEventSO> ReportEvent);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateReportEvent(ReportEventSO ReportEvent);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyReportEvent(List<ReportEventSO> ReportEvent);


        /// <summary>
        /// Delete again takes the full object, matching the other entities, so callers holding only
        /// an id must build or fetch the object first.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteReportEvent(ReportEventSO ReportEvent);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyReportEvent(List<ReportEventSO> ReportEvent);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportEventSO> ReportEventSearch(WCFSearchParameter parameter);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportEventSO> ProcessManyReportEventXML(List<ReportEventSO> itemSO);
        #endregion

        #region ReportEventItem
        /// <summary>
        /// ReportEventItem offers only the plain search, with no extended variant.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ReportEventItemSO GetReportEventItemByReportEventItemID(Int32 id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportEventItemSO> GetManyReportEventItem(List<Int32> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportEventItemSO> GetAllReportEventItem();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ReportEventItemSO InsertReportEventItem(ReportEventItemSO ReportEventItem);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportEventItemSO> InsertManyReportEventItem(List<ReportEventItemSO> ReportEventItem);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateReportEventItem(ReportEventItemSO ReportEventItem);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyReportEventItem(List<ReportEventItemSO> ReportEventItem);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteReportEventItem(ReportEventItemSO ReportEventItem);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyReportEventItem(List<ReportEventItemSO> ReportEventItem);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportEventItemSO> ReportEventItemSearch(WCFSearchParameter parameter);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportEventItemSO> ProcessManyReportEventItemXML(List<ReportEventItemSO> itemSO);
        #endregion

        #region ReportEventOrder
        /// <summary>
        /// ReportEventOrder has the same operations as ReportEventItem, with ids typed Int32.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ReportEventOrderSO GetReportEventOrderByReportEventOrderID(Int32 id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportEventOrderSO> GetManyReportEventOrder(List<Int32> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportEventOrderSO> GetAllReportEventOrder();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ReportEventOrderSO InsertReportEventOrder(ReportEventOrderSO ReportEventOrder);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportEventOrderSO> InsertManyReportEventOrder(List<ReportEventOrderSO> ReportEventOrder);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateReportEventOrder(ReportEventOrderSO ReportEventOrder);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyReportEventOrder(List<ReportEventOrderSO> ReportEventOrder);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteReportEventOrder(ReportEventOrderSO ReportEventOrder);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyReportEventOrder(List<ReportEventOrderSO> ReportEventOrder);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportEventOrderSO> ReportEventOrderSearch(WCFSearchParameter parameter);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportEventOrderSO> ProcessManyReportEventOrderXML(List<ReportEventOrderSO> itemSO);
        #endregion

        #region ReportingTemplate
        /// <summary>
        /// ReportingTemplate uses the same get, insert, update, delete, search and XML batch set,
        /// without an extended search.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ReportingTemplateSO GetReportingTemplateByReportingTemplateID(Int32 id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportingTemplateSO> GetManyReportingTemplate(List<Int32> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportingTemplateSO> GetAllReportingTemplate();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ReportingTemplateSO InsertReportingTemplate(ReportingTemplateSO ReportingTemplate);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportingTemplateSO> InsertManyReportingTemplate(List<ReportingTemplateSO> ReportingTemplate);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateReportingTemplate(ReportingTemplateSO ReportingTemplate);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyReportingTemplate(List<ReportingTemplateSO> ReportingTemplate);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteReportingTemplate(ReportingTemplateSO ReportingTemplate);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyReportingTemplate(List<ReportingTemplateSO> ReportingTemplate);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportingTemplateSO> ReportingTemplateSearch(WCFSearchParameter parameter);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportingTemplateSO> ProcessManyReportingTemplateXML(List<ReportingTemplateSO> itemSO);
        #endregion

        #region ReportingTemplateDetail
        /// <summary>
        /// ReportingTemplateDetail mirrors ReportingTemplate, with its own detail service objects
        /// and Int32 ids.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ReportingTemplateDetailSO GetReportingTemplateDetailByReportingTemplateDetailID(Int32 id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportingTemplateDetailSO> GetManyReportingTemplateDetail(List<Int32> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportingTemplateDetailSO> GetAllReportingTemplateDetail();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ReportingTemplateDetailSO InsertReportingTemplateDetail(ReportingTemplateDetailSO ReportingTemplateDetail);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportingTemplateDetailSO> InsertManyReportingTemplateDetail(List<ReportingTemplateDetailSO> ReportingTemplateDetail);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateReportingTemplateDetail(ReportingTemplateDetailSO ReportingTemplateDetail);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyReportingTemplateDetail(List<ReportingTemplateDetailSO> ReportingTemplateDetail);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteReportingTemplateDetail(ReportingTemplateDetailSO ReportingTemplateDetail);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyReportingTemplateDetail(List<ReportingTemplateDetailSO> ReportingTemplateDetail);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportingTemplateDetailSO> ReportingTemplateDetailSearch(WCFSearchParameter parameter);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportingTemplateDetailSO> ProcessManyReportingTemplateDetailXML(List<ReportingTemplateDetailSO> itemSO);
        #endregion

        #region ReportingComment
        /// <summary>
        /// ReportingComment ids are Int64 while every other entity here uses Int32, so an id list
        /// built for another entity cannot be passed to GetManyReportingComment; List&lt;Int64&gt;
        /// and List&lt;Int32&gt; are distinct types both in C# and in the serialized schema.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ReportingCommentSO GetReportingCommentByReportingCommentID(Int64 id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportingCommentSO> GetManyReportingComment(List<Int64> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportingCommentSO> GetAllReportingComment();

        /// <summary>
        /// Looks comments up by a list of values against a field named by string. The default on
        /// the last parameter exists only in C#: WCF metadata does not carry optional parameter
        /// defaults, so proxies generated from metadata require the argument, and only callers
        /// compiled against this interface, such as through ChannelFactory, get the default.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportingCommentSO> GetManyReportingCommentsByField(List<string> searchValues, string searchField, string extraParameter = "");

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ReportingCommentSO InsertReportingComment(ReportingCommentSO ReportingComment);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportingCommentSO> InsertManyReportingComment(List<ReportingCommentSO> ReportingComment);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateReportingComment(ReportingCommentSO ReportingComment);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyReportingComment(List<ReportingCommentSO> ReportingComment);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteReportingComment(ReportingCommentSO ReportingComment);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyReportingComment(List<ReportingCommentSO> ReportingComment);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportingCommentSO> ReportingCommentSearch(WCFSearchParameter parameter);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportingCommentSO> ProcessManyReportingCommentXML(List<ReportingCommentSO> itemSO);
        #endregion

        #region ReportExportTemplateType
        /// <summary>
        /// This region names its members differently: the get-all name is plural, the single get is
        /// ByID, and parameters use descriptive names, which then appear as element names in the
        /// messages. The int and Int32 spellings are the same CLR type.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportExportTemplateTypeSO> GetAllReportExportTemplateTypes();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ReportExportTemplateTypeSO GetReportExportTemplateTypeByID(int reportExportTemplateTypeID);

        /// <summary>
        /// The list get keeps the shared id parameter name, unlike the single get above it.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportExportTemplateTypeSO> GetManyReportExportTemplateType(List<Int32> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ReportExportTemplateTypeSO InsertReportExportTemplateType(ReportExportTemplateTypeSO reportExportTemplateTypeSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportExportTemplateTypeSO> InsertManyReportExportTemplateType(List<ReportExportTemplateTypeSO> reportExportTemplateTypeSOs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateReportExportTemplateType(ReportExportTemplateTypeSO reportExportTemplateTypeSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyReportExportTemplateType(List<ReportExportTemplateTypeSO> reportExportTemplateTypeSOs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteReportExportTemplateType(ReportExportTemplateTypeSO reportExportTemplateTypeSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyReportExportTemplateType(List<ReportExportTemplateTypeSO> reportExportTemplateTypeSOs);

        /// <summary>
        /// Export template types offer both plain and extended search but no XML batch operation.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportExportTemplateTypeSO> ReportExportTemplateTypeSearch(WCFSearchParameter parameter);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportExportTemplateTypeSO> ReportExportTemplateTypeSearchExtended(WCFSearchParameter parameter, List<String> extendedItems);
        #endregion
        #region ReportExportTemplate
        /// <summary>
        /// ReportExportTemplate follows the same naming as ReportExportTemplateType, including the
        /// plural get-all and the ByID single get.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportExportTemplateSO> GetAllReportExportTemplates();

        /// <summary>
        /// The parameter is named after the export template id, so its element name differs from
        /// the one used by the single gets in the earlier regions.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ReportExportTemplateSO GetReportExportTemplateByID(int reportExportTemplateID);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportExportTemplateSO> GetManyReportExportTemplate(List<Int32> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ReportExportTemplateSO InsertReportExportTemplate(ReportExportTemplateSO reportExportTemplateSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportExportTemplateSO> InsertManyReportExportTemplate(List<ReportExportTemplateSO> reportExportTemplateSOs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateReportExportTemplate(ReportExportTemplateSO reportExportTemplateSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyReportExportTemplate(List<ReportExportTemplateSO> reportExportTemplateSOs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteReportExportTemplate(ReportExportTemplateSO reportExportTemplateSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyReportExportTemplate(List<ReportExportTemplateSO> reportExportTemplateSOs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportExportTemplateSO> ReportExportTemplateSearch(WCFSearchParameter parameter);

        /// <summary>
        /// The extended search here takes the same pair of arguments as the other extended
        /// searches.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ReportExportTemplateSO> ReportExportTemplateSearchExtended(WCFSearchParameter parameter, List<String> extendedItems);
        #endregion
        #region JobResultExports
        /// <summary>
        /// JobResultExports has neither an extended search nor an XML batch operation, and its
        /// single get is named ByID rather than repeating the entity name.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobResultExportsSO GetJobResultExportsByID(Int32 id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobResultExportsSO> GetManyJobResultExports(List<Int32> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobResultExportsSO> GetAllJobResultExports();

        /// <summary>
        /// Insert returns a service object, while the single update and delete below return
        /// nothing.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobResultExportsSO InsertJobResultExports(JobResultExportsSO JobResultExports);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobResultExportsSO> InsertManyJobResultExports(List<JobResultExportsSO> JobResultExports);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobResultExports(JobResultExportsSO JobResultExports);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobResultExports(List<JobResultExportsSO> JobResultExports);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobResultExports(JobResultExportsSO JobResultExports);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobResultExports(List<JobResultExportsSO> JobResultExports);

        /// <summary>
        /// Plain search is the only filtered read for this entity.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobResultExportsSO> JobResultExportsSearch(WCFSearchParameter parameter);
        #endregion
        #region JobReports
        /// <summary>
        /// JobReports has the same reduced set as JobResultExports: gets, single and list insert,
        /// update and delete, and plain search.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobReportsSO GetJobReportsByID(Int32 id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobReportsSO> GetManyJobReports(List<Int32> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobReportsSO> GetAllJobReports();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobReportsSO InsertJobReports(JobReportsSO JobReports);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobReportsSO> InsertManyJobReports(List<JobReportsSO> JobReports);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobReports(JobReportsSO JobReports);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobReports(List<JobReportsSO> JobReports);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobReports(JobReportsSO JobReports);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobReports(List<JobReportsSO> JobReports);

        /// <summary>
        /// Plain search, like every search here, takes one WCFSearchParameter and returns a list of
        /// service objects.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobReportsSO> JobReportsSearch(WCFSearchParameter parameter);
        #endregion
    }
}
