/*
 * Declares the WCF service contract through which clients read and change instrument data: import
 * templates, calibrations, instrument workflows with their managers and steps, runs and run
 * details, file parsers and their logs, instrument configurations, and equation sets with their
 * details. Each entity gets a near-identical group of request-reply operations: fetch by ID, fetch
 * all, insert, update, delete, batch forms for several of these, and a search taking a
 * WCFSearchParameter. Every operation declares WelriTecFaultException as its typed fault.
 * Arguments and results travel serialized by value, so a client sees what the service did only
 * through returned values or later reads.
 */
using System.Collections.Generic;
using System.ServiceModel;
using BraveNor.LIMS.ServiceObjects;

namespace BraveNor.LIMS.Services.OperationalContracts
{
    /// <summary>
    /// Namespace sets the XML namespace of the contract's messages and metadata, and Name fixes the
    /// exposed contract name apart from the C# interface name. The default SOAP actions are built
    /// from both, so changing either makes existing clients and generated proxies stop matching
    /// until they are regenerated.
    /// </summary>
    [ServiceContract(Namespace = "BraveNor.LIMS.ServiceObjects", Name = "IInstrument")]
    public interface IInstrument
    {
        #region Instrument Template Service
        /// <summary>
        /// The same FaultContract is on every operation. A failure the service raises as
        /// FaultException&lt;WelriTecFaultException&gt; reaches the client as a typed fault whose
        /// detail can be caught. Exceptions of other types arrive only as generic faults. Operation
        /// names must stay unique, because WCF does not accept overloaded methods unless each is
        /// given a distinct operation name.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        InstrumentImportTemplateSO GetInstrumentImportTemplateByInstrumentImportTemplateID(int id);
        /// <summary>
        /// The list of IDs is serialized as a collection, so a generated client proxy may expose it
        /// as an array or a list, depending on how the proxy was built. The parameter name id
        /// becomes an element name in the request message.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InstrumentImportTemplateSO> GetManyInstrumentImportTemplate(List<int> id);
        /// <summary>
        /// Returns every template in a single reply. Large results are limited only by the
        /// binding's maximum received message size on the client side, not by anything in this
        /// contract.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InstrumentImportTemplateSO> GetAllInstrumentImportTemplate();
        /// <summary>
        /// Arguments cross the wire by value, so the object the caller passes is never changed by
        /// this call. Anything the service fills in is visible only in the returned object, which
        /// the caller should keep in place of the one it sent.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        InstrumentImportTemplateSO InsertInstrumentImportTemplate(InstrumentImportTemplateSO InstrumentImportTemplate);
        /// <summary>
        /// Returns a list rather than void so the caller receives the service's version of each
        /// inserted item. The contract does not promise that the returned order matches the input
        /// order.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InstrumentImportTemplateSO> InsertManyInstrumentImportTemplate(List<InstrumentImportTemplateSO> InstrumentImportTemplate);
        /// <summary>
        /// Declared void but still request-reply, because IsOneWay is not set. The client therefore
        /// blocks until the service answers and can still receive the declared fault.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateInstrumentImportTemplate(InstrumentImportTemplateSO InstrumentImportTemplate);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyInstrumentImportTemplate(List<InstrumentImportTemplateSO> InstrumentImportTemplate);
        /// <summary>
        /// Delete takes the whole service object rather than an ID. The caller must hold or fetch
        /// the object first, and the entire object is serialized into the request.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteInstrumentImportTemplate(InstrumentImportTemplateSO InstrumentImportTemplate);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyInstrumentImportTemplate(List<InstrumentImportTemplateSO> InstrumentImportTemplate);
        /// <summary>
        /// Search operations all take a WCFSearchParameter defined elsewhere. This contract fixes
        /// only that results come back as a list of the section's own service object type.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InstrumentImportTemplateSO> InstrumentImportTemplateSearch(WCFSearchParameter parameter);
        #endregion

        #region Calibration
        /// <summary>
        /// Calibration operations follow the template pattern, but their parameters are named iD,
        /// objSO and objSOs. Parameter names are part of the message schema, so renaming one, even
        /// by case alone, changes the wire format.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        CalibrationSO GetCalibrationByCalibrationID(int iD);
        /// <summary>
        /// Calibration batch operations use plural names, unlike the template section. WCF
        /// dispatches on the exact operation name, so a client must use the name as declared.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CalibrationSO> GetManyCalibrations(List<int> iD);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CalibrationSO> GetAllCalibrations();
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        CalibrationSO InsertCalibration(CalibrationSO objSO);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CalibrationSO> InsertManyCalibrations(List<CalibrationSO> objSOs);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateCalibration(CalibrationSO objSO);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyCalibrations(List<CalibrationSO> objSOs);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteCalibration(CalibrationSO objSO);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyCalibrations(List<CalibrationSO> objSOs);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CalibrationSO> CalibrationSearch(WCFSearchParameter parameter);
        #endregion

        #region Instrument Workflow
        /// <summary>
        /// The workflow, workflow manager, step, run and run detail sections declare no
        /// fetch-by-list operation. To read several of these by ID, a client calls the ByID
        /// operation once per ID or uses the section's search.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        InstrumentWorkflowSO GetInstrumentWorkflowByID(int iD);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InstrumentWorkflowSO> GetAllInstrumentWorkflow();
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        InstrumentWorkflowSO InsertInstrumentWorkflow(InstrumentWorkflowSO objSO);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InstrumentWorkflowSO> InsertManyInstrumentWorkflow(List<InstrumentWorkflowSO> objSOs);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateInstrumentWorkflow(InstrumentWorkflowSO objSO);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyInstrumentWorkflow(List<InstrumentWorkflowSO> objSOs);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteInstrumentWorkflow(InstrumentWorkflowSO objSO);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyInstrumentWorkflow(List<InstrumentWorkflowSO> objSOs);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InstrumentWorkflowSO> InstrumentWorkflowSearch(WCFSearchParameter parameter);
        #endregion

        #region Instrument Workflow Manager
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        InstrumentWorkflowManagerSO GetInstrumentWorkflowManagerByID(int iD);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InstrumentWorkflowManagerSO> GetAllInstrumentWorkflowManager();
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        InstrumentWorkflowManagerSO InsertInstrumentWorkflowManager(InstrumentWorkflowManagerSO objSO);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InstrumentWorkflowManagerSO> InsertManyInstrumentWorkflowManager(List<InstrumentWorkflowManagerSO> objSOs);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateInstrumentWorkflowManager(InstrumentWorkflowManagerSO objSO);
        /// <summary>
        /// Batch update returns nothing, so a client cannot learn from the reply which items
        /// changed. It must read them again if it needs the stored state.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyInstrumentWorkflowManager(List<InstrumentWorkflowManagerSO> objSOs);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteInstrumentWorkflowManager(InstrumentWorkflowManagerSO objSO);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyInstrumentWorkflowManager(List<InstrumentWorkflowManagerSO> objSOs);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InstrumentWorkflowManagerSO> InstrumentWorkflowManagerSearch(WCFSearchParameter parameter);
        #endregion

        #region Instrument Workflow Manager Step
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        InstrumentWorkflowManagerStepSO GetInstrumentWorkflowManagerStepByID(int iD);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InstrumentWorkflowManagerStepSO> GetAllInstrumentWorkflowManagerStep();
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        InstrumentWorkflowManagerStepSO InsertInstrumentWorkflowManagerStep(InstrumentWorkflowManagerStepSO objSO);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InstrumentWorkflowManagerStepSO> InsertManyInstrumentWorkflowManagerStep(List<InstrumentWorkflowManagerStepSO> objSOs);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateInstrumentWorkflowManagerStep(InstrumentWorkflowManagerStepSO objSO);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyInstrumentWorkflowManagerStep(List<InstrumentWorkflowManagerStepSO> objSOs);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteInstrumentWorkflowManagerStep(InstrumentWorkflowManagerStepSO objSO);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyInstrumentWorkflowManagerStep(List<InstrumentWorkflowManagerStepSO> objSOs);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InstrumentWorkflowManagerStepSO> InstrumentWorkflowManagerStepSearch(WCFSearchParameter parameter);
        /// <summary>
        /// Accepts and returns lists of steps; the processing itself is defined by the implementing
        /// service. As with the batch inserts, the caller should use the returned list, because the
        /// objects it sent are serialized copies and are not updated in place.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InstrumentWorkflowManagerStepSO> ProcessManyInstrumentWorkflowManagerStepXML(List<InstrumentWorkflowManagerStepSO> instrumentWorkflowManagerSteps);
        #endregion

        #region Instrument Run
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        InstrumentRunSO GetInstrumentRunByID(int iD);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InstrumentRunSO> GetAllInstrumentRun();
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        InstrumentRunSO InsertInstrumentRun(InstrumentRunSO objSO);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InstrumentRunSO> InsertManyInstrumentRun(List<InstrumentRunSO> objSOs);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateInstrumentRun(InstrumentRunSO objSO);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyInstrumentRun(List<InstrumentRunSO> objSOs);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteInstrumentRun(InstrumentRunSO objSO);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyInstrumentRun(List<InstrumentRunSO> objSOs);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InstrumentRunSO> InstrumentRunSearch(WCFSearchParameter parameter);
        #endregion

        #region Instrument Run Detail
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        InstrumentRunDetailSO GetInstrumentRunDetailByID(int iD);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InstrumentRunDetailSO> GetAllInstrumentRunDetail();
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        InstrumentRunDetailSO InsertInstrumentRunDetail(InstrumentRunDetailSO objSO);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InstrumentRunDetailSO> InsertManyInstrumentRunDetail(List<InstrumentRunDetailSO> objSOs);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateInstrumentRunDetail(InstrumentRunDetailSO objSO);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyInstrumentRunDetail(List<InstrumentRunDetailSO> objSOs);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteInstrumentRunDetail(InstrumentRunDetailSO objSO);
        /// <summary>
        /// A batch delete sends every listed object in full in one request, so message size grows
        /// with the number and size of the objects.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyInstrumentRunDetail(List<InstrumentRunDetailSO> objSOs);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InstrumentRunDetailSO> InstrumentRunDetailSearch(WCFSearchParameter parameter);
        #endregion

        #region File Parser
        /// <summary>
        /// File parser operations offer batch insert and batch update but only a single-item
        /// delete; removing several parsers takes one call each.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        FileParserSO GetFileParserByID(int iD);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FileParserSO> GetAllFileParser();
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        FileParserSO InsertFileParser(FileParserSO fileParser);
        /// <summary>
        /// The parameter names fileParser and fileParsers appear as element names in the messages.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FileParserSO> InsertManyFileParser(List<FileParserSO> fileParsers);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateFileParser(FileParserSO fileParser);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyFileParser(List<FileParserSO> fileParsers);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteFileParser(FileParserSO fileParser);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FileParserSO> FileParserSearch(WCFSearchParameter parameter);
        #endregion

        #region File Parser Log
        /// <summary>
        /// File parser log operations have the same shape as the parser section, again with only a
        /// single-item delete.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        FileParserLogSO GetFileParserLogByID(int iD);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FileParserLogSO> GetAllFileParserLog();
        /// <summary>
        /// The returned log object is the only place where values set by the service during the
        /// insert become visible to the client.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        FileParserLogSO InsertFileParserLog(FileParserLogSO fileParserLog);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FileParserLogSO> InsertManyFileParserLog(List<FileParserLogSO> fileParserLogs);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateFileParserLog(FileParserLogSO fileParserLog);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyFileParserLog(List<FileParserLogSO> fileParserLogs);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteFileParserLog(FileParserLogSO fileParserLog);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FileParserLogSO> FileParserLogSearch(WCFSearchParameter parameter);
        #endregion

        #region Instrument Configuration
        /// <summary>
        /// Configuration operations return to the long GetBy…ID naming and include a fetch by a
        /// list of IDs, like the template section.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        InstrumentConfigurationSO GetInstrumentConfigurationByInstrumentConfigurationID(int id);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InstrumentConfigurationSO> GetManyInstrumentConfiguration(List<int> id);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InstrumentConfigurationSO> GetAllInstrumentConfiguration();
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        InstrumentConfigurationSO InsertInstrumentConfiguration(InstrumentConfigurationSO InstrumentConfiguration);
        /// <summary>
        /// The batch parameter has the same name as the single-item one, InstrumentConfiguration;
        /// each operation has its own message, so the names do not clash.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InstrumentConfigurationSO> InsertManyInstrumentConfiguration(List<InstrumentConfigurationSO> InstrumentConfiguration);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateInstrumentConfiguration(InstrumentConfigurationSO InstrumentConfiguration);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyInstrumentConfiguration(List<InstrumentConfigurationSO> InstrumentConfiguration);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteInstrumentConfiguration(InstrumentConfigurationSO InstrumentConfiguration);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyInstrumentConfiguration(List<InstrumentConfigurationSO> InstrumentConfiguration);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InstrumentConfigurationSO> InstrumentConfigurationSearch(WCFSearchParameter parameter);
        #endregion

        #region Equation Set Service
        /// <summary>
        /// Equation set operations offer batch insert and batch update but only a single-item
        /// delete, like the file parser sections.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        EquationSetSO GetEquationSetByID(int iD);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<EquationSetSO> GetAllEquationSet();
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        EquationSetSO InsertEquationSet(EquationSetSO equationSet);
        /// <summary>
        /// Returns the service's copies of the inserted sets; the caller's list is unchanged.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<EquationSetSO> InsertManyEquationSet(List<EquationSetSO> equationSets);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateEquationSet(EquationSetSO equationSet);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyEquationSet(List<EquationSetSO> equationSets);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteEquationSet(EquationSetSO equationSet);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<EquationSetSO> EquationSetSearch(WCFSearchParameter parameter);
        #endregion

        #region EquationSetDetail Service
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        EquationSetDetailSO GetEquationSetDetailByID(int iD);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<EquationSetDetailSO> GetAllEquationSetDetail();
        /// <summary>
        /// Declared after GetAll in this section. Declaration order does not affect the contract,
        /// because operations are matched by name, not by position.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<EquationSetDetailSO> GetManyEquationSetDetail(List<int> id);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        EquationSetDetailSO InsertEquationSetDetail(EquationSetDetailSO equationSetDetail);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<EquationSetDetailSO> InsertManyEquationSetDetail(List<EquationSetDetailSO> equationSetDetails);
        /// <summary>
        /// The parameter here is named equationSet although its type is EquationSetDetailSO. That
        /// name appears in the request message, so changing it changes the wire format for existing
        /// clients.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateEquationSetDetail(EquationSetDetailSO equationSet);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyEquationSetDetail(List<EquationSetDetailSO> equationSetDetails);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteEquationSetDetail(EquationSetDetailSO equationSetDetail);
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyEquationSetDetail(List<EquationSetDetailSO> equationSetDetails);
        /// <summary>
        /// Detail search follows the same contract shape as the other search operations, returning
        /// detail objects.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        List<EquationSetDetailSO> EquationSetDetailSearch(WCFSearchParameter parameter);
        /// <summary>
        /// Works with raw IDs and an equation string instead of service objects, and returns
        /// nothing. Any record it creates or changes is not sent back, so the caller must fetch or
        /// search again to see the effect.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void AddEquationToEquationSet(int equationID, int equationSetID, string equation);
        /// <summary>
        /// The first parameter is named equationD as it stands. Clients built from the service
        /// metadata send an element with that name, so renaming it breaks matching with those
        /// clients.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(WelriTecFaultException))]
        void RemoveEquationFromEquationSet(int equationD, int equationSetID);
        #endregion
    }
}
