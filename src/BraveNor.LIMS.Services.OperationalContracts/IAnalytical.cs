using System;
using System.Collections.Generic;
using System.ServiceModel;

using BraveNor.LIMS.ServiceObjects;
using BraveNor.LIMS.BusinessObjects;

namespace BraveNor.LIMS.Services.OperationalContracts
{
    /// <summary>
    /// Name and Namespace set the contract's wire identity, so clients built against them stop
    /// matching if either changes. Every operation lists WelriTecFaultException as its typed fault,
    /// so callers can catch FaultException&lt;WelriTecFaultException&gt;. Other server exceptions
    /// reach the caller only as untyped faults.
    /// </summary>
    [ServiceContract(Name = "IAnalytical", Namespace = "BraveNor.LIMS.ServiceObjects")]
    public interface IAnalytical
    {
        #region Digest CRUD
        /// <summary>
        /// Each result travels back as one message, so a large list can go over the binding's
        /// received-message size limit. That failure shows up as a communication error, not as the
        /// typed fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DigestSO> GetAllDigests();
        
        /// <summary>
        /// Digests are looked up by a string code rather than a numeric ID.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        DigestSO GetDigestByCode(string digestCode);

        /// <summary>
        /// The contract does not promise that results keep the count or order of the codes passed,
        /// so callers should match results by code.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DigestSO> GetManyDigestByCode(List<string> digestCode);

        /// <summary>
        /// Parameters are serialized copies and are not updated in place. Server-assigned values
        /// reach the caller only through the returned DigestSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        DigestSO InsertDigest(DigestSO digestSO);

        /// <summary>
        /// Returns nothing, so the only sign of failure is a fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateDigest(DigestSO digestSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteDigest(DigestSO digestSO);

        /// <summary>
        /// WCFSearchParameter is the same search input used by every *Search operation in this
        /// contract.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DigestSO> DigestSearch(WCFSearchParameter parameter);

        /// <summary>
        /// The batch insert returns the inserted items. As with the single insert, server-assigned
        /// values appear only in the returned copies.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DigestSO> InsertManyDigest(List<DigestSO> digestSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyDigest(List<DigestSO> digestSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyDigest(List<DigestSO> digestSO);
        #endregion

        #region DigestType CRUD
        /// <summary>
        /// Digest types are keyed by an int ID, while digests use a string code.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DigestTypeSO> GetAllDigestTypes();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        DigestTypeSO GetDigestTypeByID(int digestTypeID);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        DigestTypeSO InsertDigestType(DigestTypeSO digestTypeSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateDigestType(DigestTypeSO digestTypeSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteDigestType(DigestTypeSO digestTypeSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DigestTypeSO> DigestTypeSearch(WCFSearchParameter parameter);

        /// <summary>
        /// The batch forms mirror the Digest set, so both entity groups can be changed in bulk.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DigestTypeSO> InsertManyDigestType(List<DigestTypeSO> digestTypeSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyDigestType(List<DigestTypeSO> digestTypeSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyDigestType(List<DigestTypeSO> digestTypeSO);
        #endregion

        #region Analysis CRUD

        /// <summary>
        /// Analyses are keyed by a string code, like digests.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        AnalysisSO GetAnalysisByCode(string analysisCode);

        /// <summary>
        /// The operation name, including its casing, becomes the SOAP action. Renaming it, even
        /// only by case, breaks callers built from metadata.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AnalysisSO> GetManyanalysisByCode(List<string> analysisCode);

        /// <summary>
        /// The Analysis group has single-item insert, update and delete but no batch forms in this
        /// contract.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AnalysisSO> GetAllAnalysis();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        AnalysisSO InsertAnalysis(AnalysisSO analysisSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateAnalysis(AnalysisSO analysisSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteAnalysis(AnalysisSO analysisSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AnalysisSO> AnalysisSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Analysis type operations sit in this region but are keyed by an int ID, not by a code.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AnalysisTypeSO> GetAllAnalysisTypes();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        AnalysisTypeSO GetAnalysisTypeByID(int analysisTypeID);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        AnalysisTypeSO InsertAnalysisType(AnalysisTypeSO analysisSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateAnalysisType(AnalysisTypeSO analysisSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteAnalysisType(AnalysisTypeSO analysisSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AnalysisTypeSO> AnalysisTypeSearch(WCFSearchParameter parameter);
        #endregion
        #region Standard CRUD
        /// <summary>
        /// Standards are keyed by an int ID.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        StandardSO GetStandardByID(int id);

        /// <summary>
        /// List&lt;int&gt; goes over the wire as a plain sequence. Proxies generated with default
        /// settings see it as an array, not a List.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardSO> GetManyStandards(List<int> id);

		/// <summary>
		/// The default for ignoreSpace exists only for callers compiled against this interface.
		/// Metadata carries no default values, and an omitted bool arrives as false.
		/// </summary>
		[OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardSO> GetManyStandardsByStandardName(List<string> standardNames, bool ignoreSpace = false);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardSO> GetAllStandards();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        StandardSO InsertStandard(StandardSO std);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardSO> InsertManyStandards(List<StandardSO> stds);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateStandard(StandardSO std);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyStandards(List<StandardSO> stds);


        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteStandard(StandardSO std);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyStandards(List<StandardSO> stds);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardSO> StandardSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Job IDs here are long, while standard IDs are int.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardSO> GetStandardByJobID(long jobID);

        /// <summary>
        /// This filters by both the job and a digest code, so a digest code with no match gives an
        /// empty list rather than a fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardSO> GetStandardByJobIDAndDigestCode(long jobID, string digestCode);

        /// <summary>
        /// fieldName is free text sent over the wire. Which field names are accepted is decided by
        /// the implementation, not by this contract.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardSO> GetManyStandardsByFieldName(List<string> fileValueList, string fieldName);
        #endregion
        #region StandardItem CRUD
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        StandardItemSO GetStandardItemByID(int id);

        /// <summary>
        /// The operation name keeps the spelling "Standrad", and callers bind to it exactly. This
        /// form returns one item for one standard ID.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        StandardItemSO GetStandardItemByStandradID(int id);

        /// <summary>
        /// This list form takes several standard IDs and returns the matching items together.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardItemSO> GetManyStandardItemByStandradID(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardItemSO> GetManyStandardItems(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardItemSO> GetAllStandardItems();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        StandardItemSO InsertStandardItem(StandardItemSO stdItem);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardItemSO> InsertManyStandardItems(List<StandardItemSO> stdItems);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateStandardItem(StandardItemSO stdItem);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyStandardItems(List<StandardItemSO> stdItems);


        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteStandardItem(StandardItemSO stdItem);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyStandardItems(List<StandardItemSO> stdItems);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardItemSO> StandardItemSearch(WCFSearchParameter parameter);
        #endregion
        #region StandardItem by JobID
        /// <summary>
        /// Takes a long job ID, matching the other job-based lookups.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardItemSO> GetStandardItemByJobID(long id);
        #endregion

        #region Unit CRUD
        /// <summary>
        /// Units are keyed by an int ID.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<UnitSO> GetAllUnits();
        
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        UnitSO GetUnitByID(int unitID);
        
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        UnitSO InsertUnit(UnitSO unitSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateUnit(UnitSO unitSO);
        
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteUnit(UnitSO unitSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<UnitSO> UnitSearch(WCFSearchParameter parameter);
        
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<UnitSO> InsertManyUnit(List<UnitSO> unitSO);
        
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyUnit(List<UnitSO> unitSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyUnit(List<UnitSO> unitSO);
        #endregion

        #region Equation CRUD
        /// <summary>
        /// Equation operations use "One"/"Many" in their names. These names are part of the SOAP
        /// action and must be kept exactly.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        EquationSO GetEquationByID(int iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<EquationSO> GetAllEquations();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        EquationSO InsertOneEquation(EquationSO equation);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<EquationSO> InsertManyEquations(List<EquationSO> equationSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateOneEquation(EquationSO equationSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyEquations(List<EquationSO> equationSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteOneEquation(EquationSO equationSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyEquations(List<EquationSO> equationSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<EquationSO> EquationSearch(WCFSearchParameter parameter);
        #endregion

        #region Element CRUD
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ElementSO> GetAllElements();

        /// <summary>
        /// Parameter names become element names in the message. Renaming elementID breaks callers
        /// built from metadata even though the C# signature still compiles.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ElementSO> GetAllElementsByJobID(int elementID);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ElementSO GetElementByID(int elementID);
        
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ElementSO InsertElement(ElementSO elementSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateElement(ElementSO elementSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteElement(ElementSO elementSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ElementSO> ElementSearch(WCFSearchParameter parameter);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ElementSO> InsertManyElement(List<ElementSO> elementSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyElement(List<ElementSO> elementSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyElement(List<ElementSO> elementSO);
        #endregion

        #region Scheme CRUD
        /// <summary>
        /// Gets all Schemes.
        /// </summary>
        /// <returns>A list of SchemeSO.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SchemeSO> GetAllSchemes();

        /// <summary>
        /// Gets all Schemes by ClientID.
        /// </summary>
        /// <returns>A list of SchemeSO.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SchemeSO> GetAllSchemesByClientID(int clientID);

        /// <summary>
        /// Gets a specified Scheme.
        /// </summary>
        /// <returns>A SchemeSO.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SchemeSO GetSchemeByID(int schemeID);

        /// <summary>
        /// Inserts a new Scheme.
        /// </summary>
        /// <returns>A SchemeSO.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SchemeSO InsertScheme(SchemeSO schemeSO);

        /// <summary>
        /// Updates a specified Scheme.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateScheme(SchemeSO schemeSO);

        /// <summary>
        /// Deletes a specified Scheme.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteScheme(SchemeSO schemeSO);

        /// <summary>
        /// Searches schemes with the shared WCFSearchParameter.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SchemeSO> SchemeSearch(WCFSearchParameter parameter);
        

        /// <summary>
        /// Takes a search parameter rather than an ID, despite the ID in its name.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SchemeSO> GetSchemeByPreformedHeaderIDSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Returns SpecSO items, not SchemeSO, even though it sits in the Scheme region.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecSO> GetSpecsByPreformedHeaderIDsSearch(WCFSearchParameter parameter);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SchemeSO> InsertManyScheme(List<SchemeSO> schemeSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyScheme(List<SchemeSO> schemeSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyScheme(List<SchemeSO> schemeSO);

        /// <summary>
        /// The scheme IDs arrive as a single string, not as a list. How the string is split is
        /// decided by the implementation.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SchemeSO> GetManySchemesBySchemeIDs(string schemeIDs);

        /// <summary>
        /// This function is used to Process Many SchemeXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SchemeSO> ProcessManySchemeXML(List<SchemeSO> items);

        /// <summary>
        /// changeMethod is free text, so its accepted values are set by the implementation.
        /// schemeElementIDs is sent as a list next to the single schemeID.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof (WelriTecFaultException))]
        void UpdateVariantStructureChange(int schemeID, List<int> schemeElementIDs, string changeMethod);
        #endregion

        #region SchemeElement CRUD

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SchemeElementSO> GetAllSchemeElements();

        /// <summary>
        /// Lookup is by parent scheme ID, so callers get all of that scheme's elements in one call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SchemeElementSO> GetAllSchemeElementsBySchemeID(int schemeID);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SchemeElementSO GetSchemeElementByID(int schemeElementID);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SchemeElementSO InsertSchemeElement(SchemeElementSO schemeElementSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSchemeElement(SchemeElementSO schemeElementSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSchemeElement(SchemeElementSO schemeElementSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SchemeElementSO> SchemeElementSearch(WCFSearchParameter parameter);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SchemeElementSO> InsertManySchemeElement(List<SchemeElementSO> schemeElementSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySchemeElement(List<SchemeElementSO> schemeElementSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySchemeElement(List<SchemeElementSO> schemeElementSO);

        /// <summary>
        /// Takes the scheme IDs as one string, like GetManySchemesBySchemeIDs.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SchemeElementSO> GetManySchemesElementsBySchemeIDs(string schemeIDs);

        /// <summary>
        /// Analysis codes are also passed as one string rather than as a list.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SchemeElementSO> GetManySchemeElementsByAnalysisCodes(string analysisCodes);

        /// <summary>
        /// This function is used to Process Many SchemeElementXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SchemeElementSO> ProcessManySchemeElementXML(List<SchemeElementSO> items);
        #endregion

        #region SchemeElementToLocation CRUD
        /// <summary>
        /// Gets a specified SchemeElementToLocation.
        /// </summary>
        /// <returns>A SchemeElementToLocationSO.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SchemeElementToLocationSO GetSchemeElementToLocationBySchemeElementID(int id);


        /// <summary>
        /// Gets a list of SchemeElementToLocation.
        /// </summary>
        /// <returns>A list of SchemeElementToLocationSO.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SchemeElementToLocationSO> GetManySchemeElementToLocation(List<int> id);

        /// <summary>
        /// Gets all SchemeElementToLocation.
        /// </summary>
        /// <returns>A list of SchemeElementToLocationSO.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SchemeElementToLocationSO> GetAllSchemeElementToLocation();

        /// <summary>
        /// Inserts a new SchemeElementToLocation.
        /// </summary>
        /// <returns>A SchemeElementToLocationSO.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SchemeElementToLocationSO InsertSchemeElementToLocation(SchemeElementToLocationSO SchemeElementToLocation);

        /// <summary>
        /// Insert a list of a SchemeElementToLocation.
        /// </summary>
        /// <returns>A list of a SchemeElementToLocationSO.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SchemeElementToLocationSO> InsertManySchemeElementToLocation(List<SchemeElementToLocationSO> SchemeElementToLocation);

        /// <summary>
        /// Updates a specified SchemeElementToLocation.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSchemeElementToLocation(SchemeElementToLocationSO SchemeElementToLocation);

        /// <summary>
        /// Updates a list of a SchemeElementToLocation.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySchemeElementToLocation(List<SchemeElementToLocationSO> SchemeElementToLocation);

        /// <summary>
        /// Deletes a specified SchemeElementToLocation.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSchemeElementToLocation(SchemeElementToLocationSO SchemeElementToLocation);

        /// <summary>
        /// Deletes a list of a SchemeElementToLocation.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySchemeElementToLocation(List<SchemeElementToLocationSO> SchemeElementToLocation);

        /// <summary>
        /// This function is used for SchemeElementToLocation Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SchemeElementToLocationSO> SchemeElementToLocationSearch(WCFSearchParameter parameter);
        #endregion
        #region SchemeToLocation CRUD
        /// <summary>
        /// Gets a specified SchemeToLocation.
        /// </summary>
        /// <returns>A SchemeToLocationSO.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SchemeToLocationSO GetSchemeToLocationBySchemeToLocationID(int id);


        /// <summary>
        /// Gets a list of SchemeToLocation.
        /// </summary>
        /// <returns>A list of SchemeToLocationSO.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SchemeToLocationSO> GetManySchemeToLocation(List<int> id);

        /// <summary>
        /// Gets all SchemeToLocation.
        /// </summary>
        /// <returns>A list of SchemeToLocationSO.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SchemeToLocationSO> GetAllSchemeToLocation();

        /// <summary>
        /// Inserts a new SchemeToLocation.
        /// </summary>
        /// <returns>A SchemeToLocationSO.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SchemeToLocationSO InsertSchemeToLocation(SchemeToLocationSO SchemeToLocation);

        /// <summary>
        /// Insert a list of a SchemeToLocation.
        /// </summary>
        /// <returns>A list of a SchemeToLocationSO.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SchemeToLocationSO> InsertManySchemeToLocation(List<SchemeToLocationSO> SchemeToLocation);

        /// <summary>
        /// Updates a specified SchemeToLocation.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSchemeToLocation(SchemeToLocationSO SchemeToLocation);

        /// <summary>
        /// Updates a list of a SchemeToLocation.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySchemeToLocation(List<SchemeToLocationSO> SchemeToLocation);

        /// <summary>
        /// Deletes a specified SchemeToLocation.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSchemeToLocation(SchemeToLocationSO SchemeToLocation);

        /// <summary>
        /// Deletes a list of a SchemeToLocation.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySchemeToLocation(List<SchemeToLocationSO> SchemeToLocation);

        /// <summary>
        /// This function is used for SchemeToLocation Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SchemeToLocationSO> SchemeToLocationSearch(WCFSearchParameter parameter);
        #endregion

        #region StandardSet CRUD
        /// <summary>
        /// Standard sets are keyed by an int ID.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        StandardSetSO GetStandardSetByID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardSetSO> GetManyStandardSets(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardSetSO> GetAllStandardSets();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        StandardSetSO InsertStandardSet(StandardSetSO std);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardSetSO> InsertManyStandardSets(List<StandardSetSO> stds);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateStandardSet(StandardSetSO std);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyStandardSets(List<StandardSetSO> stds);


        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteStandardSet(StandardSetSO std);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyStandardSets(List<StandardSetSO> stds);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardSetSO> StandardSetSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Returns the detail rows of one set, separate from the StandardSetSO itself.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardSetDetailSO> GetStandardSetDetailByStandardSetID(int standardSetID);

        /// <summary>
        /// Links an existing standard to a set at a given sequence, so both IDs must already exist.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void AddStandardToStandardSet(int standardID, int standardSetID, int standardSequence);

        /// <summary>
        /// Removes the link by the standard and set pair alone. No sequence is needed, so one call
        /// removes the pair whatever its position.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void RemoveStandardFromStandardSet(int standardID, int standardSetID);
        #endregion

        #region LimitCode CRUD
        /// <summary>
        /// Limit codes are looked up by a string code.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LimitCodeSO> GetAllLimitCodes();

        /// <summary>
        /// Returns a list, so one code can match more than one entry.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LimitCodeSO> GetLimitCodeByLimitCode(string code);


        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        LimitCodeSO InsertLimitCode(LimitCodeSO objSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateLimitCode(LimitCodeSO objSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteLimitCode(LimitCodeSO objSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LimitCodeSO> LimitCodeSearch(WCFSearchParameter parameter);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LimitCodeSO> InsertManyLimitCode(List<LimitCodeSO> objSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyLimitCode(List<LimitCodeSO> objSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyLimitCode(List<LimitCodeSO> objSO);
        #endregion

        #region NameValueSet CRUD
        /// <summary>
        /// Name-value sets are keyed by an int ID.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        NameValueSetSO GetNameValueSetByID(int iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<NameValueSetSO> GetAllNameValueSet();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        NameValueSetSO InsertNameValueSet(NameValueSetSO objSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<NameValueSetSO> InsertManyNameValueSet(List<NameValueSetSO> objSOs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateNameValueSet(NameValueSetSO objSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyNameValueSet(List<NameValueSetSO> objSOs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteNameValueSet(NameValueSetSO objSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyNameValueSet(List<NameValueSetSO> objSOs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<NameValueSetSO> NameValueSetSearch(WCFSearchParameter parameter);
        #endregion

        #region NameValueSetDetail CRUD
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        NameValueSetDetailSO GetNameValueSetDetailByID(int iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<NameValueSetDetailSO> GetAllNameValueSetDetail();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        NameValueSetDetailSO InsertNameValueSetDetail(NameValueSetDetailSO objSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<NameValueSetDetailSO> InsertManyNameValueSetDetail(List<NameValueSetDetailSO> objSOs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateNameValueSetDetail(NameValueSetDetailSO objSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyNameValueSetDetail(List<NameValueSetDetailSO> objSOs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteNameValueSetDetail(NameValueSetDetailSO objSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyNameValueSetDetail(List<NameValueSetDetailSO> objSOs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<NameValueSetDetailSO> NameValueSetDetailSearch(WCFSearchParameter parameter);

        /// <summary>
        /// locationID is nullable, so callers can send no location at all. How a null location
        /// filters the results is decided by the implementation.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<NameValueSetDetailSO> GetNameValueSetDetailByNameValueTypeAndName
            (int nameValueTypeID, string nameValueSetName, int? locationID);

        /// <summary>
        /// Returns every detail of one name-value type, with no location or set-name filter.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<NameValueSetDetailSO> GetAllNameValueSetDetailByNameValueType
            (int nameValueSetTypeID);

        /// <summary>
        /// Deletes all details of one set by its ID, so callers do not have to fetch and send each
        /// detail object.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyNameValueSetDetailByNameValueSetID(int nameValueSetID);

        /// <summary>
        /// Reads the same set of details that DeleteManyNameValueSetDetailByNameValueSetID removes.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<NameValueSetDetailSO> GetManyNameValueSetDetailByNameValueSetID(int nameValueSetID);
        #endregion

        #region NameValueSetMapping CRUD
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        NameValueSetMappingSO GetNameValueSetMappingByID(int iD);

        /// <summary>
        /// belongsTo is free text matched by the implementation. It is combined with the set ID to
        /// narrow the mappings.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<NameValueSetMappingSO> GetNameValueSetMappingByBelongsToAndByNameValueSetID(string belongsTo, int nameValueSetID);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<NameValueSetMappingSO> GetAllNameValueSetMapping();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        NameValueSetMappingSO InsertNameValueSetMapping(NameValueSetMappingSO objSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<NameValueSetMappingSO> InsertManyNameValueSetMapping(List<NameValueSetMappingSO> objSOs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateNameValueSetMapping(NameValueSetMappingSO objSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyNameValueSetMapping(List<NameValueSetMappingSO> objSOs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteNameValueSetMapping(NameValueSetMappingSO objSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyNameValueSetMapping(List<NameValueSetMappingSO> objSOs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<NameValueSetMappingSO> NameValueSetMappingSearch(WCFSearchParameter parameter);
        #endregion       
                
        #region LegacyQCSample CRUD
        /// <summary>
        /// The legacy QC sample group exposes only lookup by client, insert and search. No update
        /// or delete operations exist in this contract.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LegacyQCSampleSO> GetLegacyQCSampleByClientID(int clientID);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        LegacyQCSampleSO InsertLegacyQCSample(LegacyQCSampleSO objSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LegacyQCSampleSO> InsertManyLegacyQCSample(List<LegacyQCSampleSO> objSOs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LegacyQCSampleSO> LegacyQCSampleSearch(WCFSearchParameter parameter);
        #endregion
        
        #region LegacyQCSampleResult CRUD
        /// <summary>
        /// Legacy QC results can only be inserted and searched through this contract.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        LegacyQCSampleResultSO InsertLegacyQCSampleResult(LegacyQCSampleResultSO objSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LegacyQCSampleResultSO> InsertManyLegacyQCSampleResult(List<LegacyQCSampleResultSO> objSOs);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LegacyQCSampleResultSO> LegacyQCSampleResultSearch(WCFSearchParameter parameter);
        #endregion

        #region SuiteInclusionExclusion CRUD
        /// <summary>
        /// This function is used to Get SuiteInclusionExclusion By Id.
        /// </summary>
        /// <param name="id">Specific SuiteInclusionExclusion ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SuiteInclusionExclusionSO GetSuiteInclusionExclusionByID(int id);

        /// <summary>
        /// This function is used to Get Many SuiteInclusionExclusions.
        /// </summary>
        /// <param name="id">Specific SuiteInclusionExclusion IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SuiteInclusionExclusionSO> GetManySuiteInclusionExclusion(List<int> id);

        /// <summary>
        /// This function is used to Get All SuiteInclusionExclusions.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SuiteInclusionExclusionSO> GetAllSuiteInclusionExclusion();

        /// <summary>
        /// This function is used to Insert one SuiteInclusionExclusion.
        /// </summary>
        /// <param name="SuiteInclusionExclusion">Serialized SuiteInclusionExclusion item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SuiteInclusionExclusionSO InsertSuiteInclusionExclusion(SuiteInclusionExclusionSO SuiteInclusionExclusion);

        /// <summary>
        /// This function is used to Insert Many SuiteInclusionExclusion.
        /// </summary>
        /// <param name="SuiteInclusionExclusion">Array of serialized SuiteInclusionExclusion items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SuiteInclusionExclusionSO> InsertManySuiteInclusionExclusion(List<SuiteInclusionExclusionSO> SuiteInclusionExclusion);

        /// <summary>
        /// This function is used to Update one SuiteInclusionExclusion.
        /// </summary>
        /// <param name="SuiteInclusionExclusion">Serialized SuiteInclusionExclusion item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSuiteInclusionExclusion(SuiteInclusionExclusionSO SuiteInclusionExclusion);

        /// <summary>
        /// This function is used to Update Many SuiteInclusionExclusion.
        /// </summary>
        /// <param name="SuiteInclusionExclusion">Array of serialized SuiteInclusionExclusion items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySuiteInclusionExclusion(List<SuiteInclusionExclusionSO> SuiteInclusionExclusion);

        /// <summary>
        /// This function is used to Delete one SuiteInclusionExclusion.
        /// </summary>
        /// <param name="SuiteInclusionExclusion">Serialized SuiteInclusionExclusion item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSuiteInclusionExclusion(SuiteInclusionExclusionSO SuiteInclusionExclusion);

        /// <summary>
        /// This function is used to Delete Many SuiteInclusionExclusion.
        /// </summary>
        /// <param name="SuiteInclusionExclusion">Array of serialized SuiteInclusionExclusion items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySuiteInclusionExclusion(List<SuiteInclusionExclusionSO> SuiteInclusionExclusion);

        /// <summary>
        /// This function is used for SuiteInclusionExclusion Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SuiteInclusionExclusionSO> SuiteInclusionExclusionSearch(WCFSearchParameter parameter);

        /// <summary>
        /// The IDs to delete are sent as one string, and the new items are sent as objects, both in
        /// a single request. The inserted items come back in the returned list.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SuiteInclusionExclusionSO> DeleteAndInsertSuite(string suiteInclusionExclusionIDs, List<SuiteInclusionExclusionSO> suiteInclusionExclusionListInsert);
        #endregion

        #region SuiteInclusionExclusion Helper Methods
        /// <summary>
        /// This function is used to Process Many SuiteInclusionExclusionXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SuiteInclusionExclusionSO> ProcessManySuiteInclusionExclusionXML(List<SuiteInclusionExclusionSO> itemSO);

        /// <summary>
        /// This function is used to Get Many SuiteInclusionExclusions by JobID.
        /// </summary>
        /// <param name="iJobID">Job ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SuiteInclusionExclusionSO> GetManySuiteInclusionExclusionByJobID(long iJobID);
        #endregion

        #region SuiteInclusionExclusionElement CRUD
        /// <summary>
        /// This function is used to Get SuiteInclusionExclusionElement By SuiteInclusionExclusionElementId.
        /// </summary>
        /// <param name="id">Specific SuiteInclusionExclusionElement ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SuiteInclusionExclusionElementSO GetSuiteInclusionExclusionElementBySuiteInclusionExclusionElementID(int id);

        /// <summary>
        /// This function is used to get Many SuiteInclusionExclusionElements.
        /// </summary>
        /// <param name="id">Specific SuiteInclusionExclusionElement IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SuiteInclusionExclusionElementSO> GetManySuiteInclusionExclusionElement(List<int> id);

        /// <summary>
        /// This function is used to Get All SuiteInclusionExclusionElements.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SuiteInclusionExclusionElementSO> GetAllSuiteInclusionExclusionElement();

        /// <summary>
        /// This function is used to Get SuiteInclusionExclusionElements by JobIDs
        /// </summary>
        /// <param name="ids">Job IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SuiteInclusionExclusionElementSO> GetSuiteInclusionExclusionElementByJobIDs(IEnumerable<long> ids);

        /// <summary>
        /// This function is used to Insert one SuiteInclusionExclusionElement.
        /// </summary>
        /// <param name="SuiteInclusionExclusionElement">Serialized SuiteInclusionExclusionElement item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SuiteInclusionExclusionElementSO InsertSuiteInclusionExclusionElement(SuiteInclusionExclusionElementSO SuiteInclusionExclusionElement);

        /// <summary>
        /// This function is used to Insert Many SuiteInclusionExclusionElement.
        /// </summary>
        /// <param name="SuiteInclusionExclusionElement">Array of serialized SuiteInclusionExclusionElement items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SuiteInclusionExclusionElementSO> InsertManySuiteInclusionExclusionElement(List<SuiteInclusionExclusionElementSO> SuiteInclusionExclusionElement);

        /// <summary>
        /// This function is used to Update one SuiteInclusionExclusionElement.
        /// </summary>
        /// <param name="SuiteInclusionExclusionElement">Serialized SuiteInclusionExclusionElement item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSuiteInclusionExclusionElement(SuiteInclusionExclusionElementSO SuiteInclusionExclusionElement);

        /// <summary>
        /// This function is used to Update Many SuiteInclusionExclusionElement.
        /// </summary>
        /// <param name="SuiteInclusionExclusionElement">Array of serialized SuiteInclusionExclusionElement items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySuiteInclusionExclusionElement(List<SuiteInclusionExclusionElementSO> SuiteInclusionExclusionElement);

        /// <summary>
        /// This function is used to Delete one SuiteInclusionExclusionElement.
        /// </summary>
        /// <param name="SuiteInclusionExclusionElement">Serialized SuiteInclusionExclusionElement item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSuiteInclusionExclusionElement(SuiteInclusionExclusionElementSO SuiteInclusionExclusionElement);

        /// <summary>
        /// This function is used to Delete Many SuiteInclusionExclusionElement.
        /// </summary>
        /// <param name="SuiteInclusionExclusionElement">Array of serialized SuiteInclusionExclusionElement items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySuiteInclusionExclusionElement(List<SuiteInclusionExclusionElementSO> SuiteInclusionExclusionElement);

        /// <summary>
        /// This function is used for SuiteInclusionExclusionElement Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SuiteInclusionExclusionElementSO> SuiteInclusionExclusionElementSearch(WCFSearchParameter parameter);    

        /// <summary>
        /// This function is used to Get SuiteInclusionExclusionSuiteInclusionExclusionElement by ManyJobIDs
        /// </summary>
        /// <param name="ids">Sub jobIds</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SuiteInclusionExclusionElementSO> GetSuiteInclusionExclusionElementByManyJobIDs(string ids);                
        #endregion

        #region CrossStandardCalculationTemplate CRUD
        /// <summary>
        /// This function is used to Get CrossStandardCalculationTemplateBy Id.
        /// </summary>
        /// <param name="id">Specific CrossStandardCalculationTemplate ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        CrossStandardCalculationTemplateSO GetCrossStandardCalculationTemplateByCrossStandardCalculationTemplateID(long id);

        /// <summary>
        /// This function is used to Get Many CrossStandardCalculationTemplates.
        /// </summary>
        /// <param name="id">Specific CrossStandardCalculationTemplate IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CrossStandardCalculationTemplateSO> GetManyCrossStandardCalculationTemplate(List<long> id);

        /// <summary>
        /// This function is used to Get All CrossStandardCalculationTemplates.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CrossStandardCalculationTemplateSO> GetAllCrossStandardCalculationTemplate();

        /// <summary>
        /// This function is used to Insert one CrossStandardCalculationTemplate.
        /// </summary>
        /// <param name="CrossStandardCalculationTemplate">Serialized CrossStandardCalculationTemplate item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        CrossStandardCalculationTemplateSO InsertCrossStandardCalculationTemplate(CrossStandardCalculationTemplateSO CrossStandardCalculationTemplate);

        /// <summary>
        /// This function is used to Insert Many CrossStandardCalculationTemplate.
        /// </summary>
        /// <param name="CrossStandardCalculationTemplate">Array of serialized CrossStandardCalculationTemplate items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CrossStandardCalculationTemplateSO> InsertManyCrossStandardCalculationTemplate(List<CrossStandardCalculationTemplateSO> CrossStandardCalculationTemplate);

        /// <summary>
        /// This function is used to Update one CrossStandardCalculationTemplate.
        /// </summary>
        /// <param name="CrossStandardCalculationTemplate">Serialized CrossStandardCalculationTemplate item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateCrossStandardCalculationTemplate(CrossStandardCalculationTemplateSO CrossStandardCalculationTemplate);

        /// <summary>
        /// This function is used to Update Many CrossStandardCalculationTemplate.
        /// </summary>
        /// <param name="CrossStandardCalculationTemplate">Array of serialized CrossStandardCalculationTemplate items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyCrossStandardCalculationTemplate(List<CrossStandardCalculationTemplateSO> CrossStandardCalculationTemplate);

        /// <summary>
        /// This function is used to Delete one CrossStandardCalculationTemplate.
        /// </summary>
        /// <param name="CrossStandardCalculationTemplate">Serialized CrossStandardCalculationTemplate item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteCrossStandardCalculationTemplate(CrossStandardCalculationTemplateSO CrossStandardCalculationTemplate);

        /// <summary>
        /// This function is used to Delete Many CrossStandardCalculationTemplate.
        /// </summary>
        /// <param name="CrossStandardCalculationTemplate">Array of serialized CrossStandardCalculationTemplate items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyCrossStandardCalculationTemplate(List<CrossStandardCalculationTemplateSO> CrossStandardCalculationTemplate);

        /// <summary>
        /// This function is used for CrossStandardCalculationTemplate Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CrossStandardCalculationTemplateSO> CrossStandardCalculationTemplateSearch(WCFSearchParameter parameter);

        #endregion
        #region CrossStandardCalculationTemplateDetail CRUD
        /// <summary>
        /// This function is used to Get CrossStandardCalculationTemplateDetailBy Id.
        /// </summary>
        /// <param name="id">Specific CrossStandardCalculationTemplateDetail ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        CrossStandardCalculationTemplateDetailSO GetCrossStandardCalculationTemplateDetailByCrossStandardCalculationTemplateDetailID(long id);


        /// <summary>
        /// This function is used to Get Many CrossStandardCalculationTemplateDetails.
        /// </summary>
        /// <param name="id">Specific CrossStandardCalculationTemplateDetail IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CrossStandardCalculationTemplateDetailSO> GetManyCrossStandardCalculationTemplateDetail(List<long> id);

        /// <summary>
        /// This function is used to Get All CrossStandardCalculationTemplateDetails.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CrossStandardCalculationTemplateDetailSO> GetAllCrossStandardCalculationTemplateDetail();

        /// <summary>
        /// This function is used to Insert one CrossStandardCalculationTemplateDetail.
        /// </summary>
        /// <param name="CrossStandardCalculationTemplateDetail">Serialized CrossStandardCalculationTemplateDetail item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        CrossStandardCalculationTemplateDetailSO InsertCrossStandardCalculationTemplateDetail(CrossStandardCalculationTemplateDetailSO CrossStandardCalculationTemplateDetail);

        /// <summary>
        /// This function is used to Insert Many CrossStandardCalculationTemplateDetail.
        /// </summary>
        /// <param name="CrossStandardCalculationTemplateDetail">Array of serialized CrossStandardCalculationTemplateDetail items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CrossStandardCalculationTemplateDetailSO> InsertManyCrossStandardCalculationTemplateDetail(List<CrossStandardCalculationTemplateDetailSO> CrossStandardCalculationTemplateDetail);

        /// <summary>
        /// This function is used to Update one CrossStandardCalculationTemplateDetail.
        /// </summary>
        /// <param name="CrossStandardCalculationTemplateDetail">Serialized CrossStandardCalculationTemplateDetail item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateCrossStandardCalculationTemplateDetail(CrossStandardCalculationTemplateDetailSO CrossStandardCalculationTemplateDetail);

        /// <summary>
        /// This function is used to Update Many CrossStandardCalculationTemplateDetail.
        /// </summary>
        /// <param name="CrossStandardCalculationTemplateDetail">Array of serialized CrossStandardCalculationTemplateDetail items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyCrossStandardCalculationTemplateDetail(List<CrossStandardCalculationTemplateDetailSO> CrossStandardCalculationTemplateDetail);

        /// <summary>
        /// This function is used to Delete one CrossStandardCalculationTemplateDetail.
        /// </summary>
        /// <param name="CrossStandardCalculationTemplateDetail">Serialized CrossStandardCalculationTemplateDetail item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteCrossStandardCalculationTemplateDetail(CrossStandardCalculationTemplateDetailSO CrossStandardCalculationTemplateDetail);

        /// <summary>
        /// This function is used to Delete Many CrossStandardCalculationTemplateDetail.
        /// </summary>
        /// <param name="CrossStandardCalculationTemplateDetail">Array of serialized CrossStandardCalculationTemplateDetail items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyCrossStandardCalculationTemplateDetail(List<CrossStandardCalculationTemplateDetailSO> CrossStandardCalculationTemplateDetail);

        /// <summary>
        /// This function is used for CrossStandardCalculationTemplateDetail Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CrossStandardCalculationTemplateDetailSO> CrossStandardCalculationTemplateDetailSearch(WCFSearchParameter parameter);
        /// <summary>
        /// Both the IDs and the field name are sent as strings. Which field name the IDs apply to
        /// is resolved by the implementation.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CrossStandardCalculationTemplateDetailSO> GetManyCrossStandardCalculationTemplateDetailsByFieldIDs(string fieldIDs, string fieldName);

        #endregion
        #region SamplesJobCrossStandardCalculation CRUD
        /// <summary>
        /// This function is used to Get SamplesJobCrossStandardCalculationBy Id.
        /// </summary>
        /// <param name="id">Specific SamplesJobCrossStandardCalculation ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SamplesJobCrossStandardCalculationSO GetSamplesJobCrossStandardCalculationBySamplesJobCrossStandardCalculationID(long id);


        /// <summary>
        /// This function is used to Get Many SamplesJobCrossStandardCalculations.
        /// </summary>
        /// <param name="id">Specific SamplesJobCrossStandardCalculation IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SamplesJobCrossStandardCalculationSO> GetManySamplesJobCrossStandardCalculation(List<long> id);

        /// <summary>
        /// This function is used to Get All SamplesJobCrossStandardCalculations.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SamplesJobCrossStandardCalculationSO> GetAllSamplesJobCrossStandardCalculation();

        /// <summary>
        /// This function is used to Insert one SamplesJobCrossStandardCalculation.
        /// </summary>
        /// <param name="SamplesJobCrossStandardCalculation">Serialized SamplesJobCrossStandardCalculation item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SamplesJobCrossStandardCalculationSO InsertSamplesJobCrossStandardCalculation(SamplesJobCrossStandardCalculationSO SamplesJobCrossStandardCalculation);

        /// <summary>
        /// This function is used to Insert Many SamplesJobCrossStandardCalculation.
        /// </summary>
        /// <param name="SamplesJobCrossStandardCalculation">Array of serialized SamplesJobCrossStandardCalculation items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SamplesJobCrossStandardCalculationSO> InsertManySamplesJobCrossStandardCalculation(List<SamplesJobCrossStandardCalculationSO> SamplesJobCrossStandardCalculation);

        /// <summary>
        /// This function is used to Update one SamplesJobCrossStandardCalculation.
        /// </summary>
        /// <param name="SamplesJobCrossStandardCalculation">Serialized SamplesJobCrossStandardCalculation item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSamplesJobCrossStandardCalculation(SamplesJobCrossStandardCalculationSO SamplesJobCrossStandardCalculation);

        /// <summary>
        /// This function is used to Update Many SamplesJobCrossStandardCalculation.
        /// </summary>
        /// <param name="SamplesJobCrossStandardCalculation">Array of serialized SamplesJobCrossStandardCalculation items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySamplesJobCrossStandardCalculation(List<SamplesJobCrossStandardCalculationSO> SamplesJobCrossStandardCalculation);

        /// <summary>
        /// This function is used to Delete one SamplesJobCrossStandardCalculation.
        /// </summary>
        /// <param name="SamplesJobCrossStandardCalculation">Serialized SamplesJobCrossStandardCalculation item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSamplesJobCrossStandardCalculation(SamplesJobCrossStandardCalculationSO SamplesJobCrossStandardCalculation);

        /// <summary>
        /// This function is used to Delete Many SamplesJobCrossStandardCalculation.
        /// </summary>
        /// <param name="SamplesJobCrossStandardCalculation">Array of serialized SamplesJobCrossStandardCalculation items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySamplesJobCrossStandardCalculation(List<SamplesJobCrossStandardCalculationSO> SamplesJobCrossStandardCalculation);

        /// <summary>
        /// This function is used for SamplesJobCrossStandardCalculation Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SamplesJobCrossStandardCalculationSO> SamplesJobCrossStandardCalculationSearch(WCFSearchParameter parameter);

        #endregion
        #region SchemeToStandardRevision CRUD
        /// <summary>
        /// This function is used to Get SchemeToStandardRevisionBy ID.
        /// </summary>
        /// <param name="id">SchemeToStandardRevision ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SchemeToStandardRevisionSO GetSchemeToStandardRevisionBySchemeToStandardRevisionID(int id);

        /// <summary>
        /// This function is used to Get SchemeToStandardRevision List by a list of  IDs.
        /// </summary>
        /// <param name="id">SchemeToStandardRevision IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SchemeToStandardRevisionSO> GetManySchemeToStandardRevision(List<int> id);

        /// <summary>
        /// This function is used to Get All SchemeToStandardRevision list.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SchemeToStandardRevisionSO> GetAllSchemeToStandardRevision();

        /// <summary>
        /// This function is used to Insert one SchemeToStandardRevision.
        /// </summary>
        /// <param name="SchemeToStandardRevision">Serialized SchemeToStandardRevision item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SchemeToStandardRevisionSO InsertSchemeToStandardRevision(SchemeToStandardRevisionSO SchemeToStandardRevision);

        /// <summary>
        /// This function is used to Insert Many SchemeToStandardRevision.
        /// </summary>
        /// <param name="SchemeToStandardRevision">Array of serialized SchemeToStandardRevision items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SchemeToStandardRevisionSO> InsertManySchemeToStandardRevision(List<SchemeToStandardRevisionSO> SchemeToStandardRevision);

        /// <summary>
        /// This function is used to Update one SchemeToStandardRevision.
        /// </summary>
        /// <param name="SchemeToStandardRevision">Serialized SchemeToStandardRevision item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSchemeToStandardRevision(SchemeToStandardRevisionSO SchemeToStandardRevision);

        /// <summary>
        /// This function is used to Update Many SchemeToStandardRevision.
        /// </summary>
        /// <param name="SchemeToStandardRevision">Array of serialized SchemeToStandardRevision items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySchemeToStandardRevision(List<SchemeToStandardRevisionSO> SchemeToStandardRevision);

        /// <summary>
        /// This function is used to Delete one SchemeToStandardRevision.
        /// </summary>
        /// <param name="SchemeToStandardRevision">Serialized SchemeToStandardRevision item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSchemeToStandardRevision(SchemeToStandardRevisionSO SchemeToStandardRevision);

        /// <summary>
        /// This function is used to Delete Many SchemeToStandardRevision.
        /// </summary>
        /// <param name="SchemeToStandardRevision">Array of serialized SchemeToStandardRevision items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySchemeToStandardRevision(List<SchemeToStandardRevisionSO> SchemeToStandardRevision);

        /// <summary>
        /// This function is used for SchemeToStandardRevision Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SchemeToStandardRevisionSO> SchemeToStandardRevisionSearch(WCFSearchParameter parameter);

        /// <summary>
        /// This function is used to Process Many SchemeToStandardRevisionXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SchemeToStandardRevisionSO> ProcessManySchemeToStandardRevisionXML(List<SchemeToStandardRevisionSO> itemSO);

        #endregion
        #region Task CRUD
        /// <summary>
        /// This function is used to Get a specific Task By TaskID.
        /// </summary>
        /// <param name="id">Task ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        TaskSO GetTaskByTaskID(int id);
        
        /// <summary>
        /// This function is used to Get Many Tasks.
        /// </summary>
        /// <param name="id">Many Tasks IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TaskSO> GetManyTask(List<int> id);
        
        /// <summary>
        /// This function is used to Get All Tasks.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TaskSO> GetAllTask();

        /// <summary>
        /// This function is used to Insert one Task.
        /// </summary>
        /// <param name="Task">Serialized Task item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        TaskSO InsertTask(TaskSO Task);

        /// <summary>
        /// This function is used to Insert Many Task.
        /// </summary>
        /// <param name="Task">Array of serialized Task items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TaskSO> InsertManyTask(List<TaskSO> Task);

        /// <summary>
        /// This function is used to Update one Task.
        /// </summary>
        /// <param name="Task">Serialized Task item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateTask(TaskSO Task);

        /// <summary>
        /// This function is used to Update Many Task.
        /// </summary>
        /// <param name="Task">Array of serialized Task items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyTask(List<TaskSO> Task);

        /// <summary>
        /// This function is used to Delete one Task.
        /// </summary>
        /// <param name="Task">Serialized Task item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteTask(TaskSO Task);

        /// <summary>
        /// This function is used to Delete Many Task.
        /// </summary>
        /// <param name="Task">Array of serialized Task items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyTask(List<TaskSO> Task);

        /// <summary>
        /// This function is used for Task Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TaskSO> TaskSearch(WCFSearchParameter parameter);

        /// <summary>
        /// This function is used to Process Many TaskXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<TaskSO> ProcessManyTaskXML(List<TaskSO> itemSO);

        #endregion
        #region WorkOrder CRUD
        /// <summary>
        /// This function is used to Get WorkOrderByWorkOrderID.
        /// </summary>
        /// <param name="id">WorkOrder ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        WorkOrderSO GetWorkOrderByWorkOrderID(int id);

        /// <summary>
        /// This function is used to Get Many WorkOrder.
        /// </summary>
        /// <param name="id">WorkOrder IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WorkOrderSO> GetManyWorkOrder(List<int> id);

        /// <summary>
        /// This function is used to Get All WorkOrder.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WorkOrderSO> GetAllWorkOrder();

        /// <summary>
        /// This function is used to Insert one WorkOrder.
        /// </summary>
        /// <param name="WorkOrder">Serialized WorkOrder item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        WorkOrderSO InsertWorkOrder(WorkOrderSO WorkOrder);

        /// <summary>
        /// This function is used to Insert Many WorkOrder.
        /// </summary>
        /// <param name="WorkOrder">Array of serialized WorkOrder items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WorkOrderSO> InsertManyWorkOrder(List<WorkOrderSO> WorkOrder);

        /// <summary>
        /// This function is used to Update one WorkOrder.
        /// </summary>
        /// <param name="WorkOrder">Serialized WorkOrder item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateWorkOrder(WorkOrderSO WorkOrder);

        /// <summary>
        /// This function is used to Update Many WorkOrder.
        /// </summary>
        /// <param name="WorkOrder">Array of serialized WorkOrder items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyWorkOrder(List<WorkOrderSO> WorkOrder);

        /// <summary>
        /// This function is used to Delete one WorkOrder.
        /// </summary>
        /// <param name="WorkOrder">Serialized WorkOrder item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteWorkOrder(WorkOrderSO WorkOrder);

        /// <summary>
        /// This function is used to Delete Many WorkOrder.
        /// </summary>
        /// <param name="WorkOrder">Array of serialized WorkOrder items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyWorkOrder(List<WorkOrderSO> WorkOrder);

        /// <summary>
        /// This function is used for WorkOrder Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WorkOrderSO> WorkOrderSearch(WCFSearchParameter parameter);

        /// <summary>
        /// This function is used to Process Many WorkOrderXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WorkOrderSO> ProcessManyWorkOrderXML(List<WorkOrderSO> itemSO);

        #endregion
        #region WorkOrderDetail CRUD
        /// <summary>
        /// This function is used to Get WorkOrderDetailByWorkOrderDetailID.
        /// </summary>
        /// <param name="id">WorkOrderDetail ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        WorkOrderDetailSO GetWorkOrderDetailByWorkOrderDetailID(int id);

        /// <summary>
        /// This function is used to Get Many WorkOrderDetail.
        /// </summary>
        /// <param name="id">WorkOrderDetail IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WorkOrderDetailSO> GetManyWorkOrderDetail(List<int> id);

        /// <summary>
        /// This function is used to Get All WorkOrderDetail.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WorkOrderDetailSO> GetAllWorkOrderDetail();

        /// <summary>
        /// This function is used to Insert one WorkOrderDetail.
        /// </summary>
        /// <param name="WorkOrderDetail">Serialized WorkOrderDetail item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        WorkOrderDetailSO InsertWorkOrderDetail(WorkOrderDetailSO WorkOrderDetail);

        /// <summary>
        /// This function is used to Insert Many WorkOrderDetail.
        /// </summary>
        /// <param name="WorkOrderDetail">Array of serialized WorkOrderDetail items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WorkOrderDetailSO> InsertManyWorkOrderDetail(List<WorkOrderDetailSO> WorkOrderDetail);

        /// <summary>
        /// This function is used to Update one WorkOrderDetail.
        /// </summary>
        /// <param name="WorkOrderDetail">Serialized WorkOrderDetail item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateWorkOrderDetail(WorkOrderDetailSO WorkOrderDetail);

        /// <summary>
        /// This function is used to Update Many WorkOrderDetail.
        /// </summary>
        /// <param name="WorkOrderDetail">Array of serialized WorkOrderDetail items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyWorkOrderDetail(List<WorkOrderDetailSO> WorkOrderDetail);

        /// <summary>
        /// This function is used to Delete one WorkOrderDetail.
        /// </summary>
        /// <param name="WorkOrderDetail">Serialized WorkOrderDetail item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteWorkOrderDetail(WorkOrderDetailSO WorkOrderDetail);

        /// <summary>
        /// This function is used to Delete Many WorkOrderDetail.
        /// </summary>
        /// <param name="WorkOrderDetail">Array of serialized WorkOrderDetail items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyWorkOrderDetail(List<WorkOrderDetailSO> WorkOrderDetail);

        /// <summary>
        /// This function is used for WorkOrderDetail Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WorkOrderDetailSO> WorkOrderDetailSearch(WCFSearchParameter parameter);

        /// <summary>
        /// This function is used to Process Many WorkOrderDetailXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WorkOrderDetailSO> ProcessManyWorkOrderDetailXML(List<WorkOrderDetailSO> itemSO);

        #endregion
        #region ChecklistDetail CRUD
        /// <summary>
        /// This function is used to Get ChecklistDetailByChecklistDetailID.
        /// </summary>
        /// <param name="id">ChecklistDetail ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ChecklistDetailSO GetChecklistDetailByChecklistDetailID(int id);

        /// <summary>
        /// This function is used to Get Many ChecklistDetail.
        /// </summary>
        /// <param name="id">ChecklistDetail IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ChecklistDetailSO> GetManyChecklistDetail(List<int> id);

        /// <summary>
        /// This function is used to Get All ChecklistDetail.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ChecklistDetailSO> GetAllChecklistDetail();

        /// <summary>
        /// This function is used to Insert one ChecklistDetail.
        /// </summary>
        /// <param name="ChecklistDetail">Serialized ChecklistDetail item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ChecklistDetailSO InsertChecklistDetail(ChecklistDetailSO ChecklistDetail);

        /// <summary>
        /// This function is used to Insert Many ChecklistDetail.
        /// </summary>
        /// <param name="ChecklistDetail">Array of serialized ChecklistDetail items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ChecklistDetailSO> InsertManyChecklistDetail(List<ChecklistDetailSO> ChecklistDetail);

        /// <summary>
        /// This function is used to Update one ChecklistDetail.
        /// </summary>
        /// <param name="ChecklistDetail">Serialized ChecklistDetail item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateChecklistDetail(ChecklistDetailSO ChecklistDetail);

        /// <summary>
        /// This function is used to Update Many ChecklistDetail.
        /// </summary>
        /// <param name="ChecklistDetail">Array of serialized ChecklistDetail items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyChecklistDetail(List<ChecklistDetailSO> ChecklistDetail);

        /// <summary>
        /// This function is used to Delete one ChecklistDetail.
        /// </summary>
        /// <param name="ChecklistDetail">Serialized ChecklistDetail item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteChecklistDetail(ChecklistDetailSO ChecklistDetail);

        /// <summary>
        /// This function is used to Delete Many ChecklistDetail.
        /// </summary>
        /// <param name="ChecklistDetail">Array of serialized ChecklistDetail items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyChecklistDetail(List<ChecklistDetailSO> ChecklistDetail);

        /// <summary>
        /// This function is used for ChecklistDetail Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ChecklistDetailSO> ChecklistDetailSearch(WCFSearchParameter parameter);

        /// <summary>
        /// This function is used to Process Many ChecklistDetailXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ChecklistDetailSO> ProcessManyChecklistDetailXML(List<ChecklistDetailSO> itemSO);

        #endregion
        #region ChecklistQuestion CRUD
        /// <summary>
        /// This function is used to Get ChecklistQuestionByChecklistQuestionID.
        /// </summary>
        /// <param name="id">ChecklistQuestion ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ChecklistQuestionSO GetChecklistQuestionByChecklistQuestionID(int id);

        /// <summary>
        /// This function is used to Get Many ChecklistQuestion.
        /// </summary>
        /// <param name="id">ChecklistQuestion IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ChecklistQuestionSO> GetManyChecklistQuestion(List<int> id);

        /// <summary>
        /// This function is used to Get All ChecklistQuestion.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ChecklistQuestionSO> GetAllChecklistQuestion();

        /// <summary>
        /// This function is used to Insert one ChecklistQuestion.
        /// </summary>
        /// <param name="ChecklistQuestion">Serialized ChecklistQuestion item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ChecklistQuestionSO InsertChecklistQuestion(ChecklistQuestionSO ChecklistQuestion);

        /// <summary>
        /// This function is used to Insert Many ChecklistQuestion.
        /// </summary>
        /// <param name="ChecklistQuestion">Array of serialized ChecklistQuestion items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ChecklistQuestionSO> InsertManyChecklistQuestion(List<ChecklistQuestionSO> ChecklistQuestion);

        /// <summary>
        /// This function is used to Update one ChecklistQuestion.
        /// </summary>
        /// <param name="ChecklistQuestion">Serialized ChecklistQuestion item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateChecklistQuestion(ChecklistQuestionSO ChecklistQuestion);

        /// <summary>
        /// This function is used to Update Many ChecklistQuestion.
        /// </summary>
        /// <param name="ChecklistQuestion">Array of serialized ChecklistQuestion items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyChecklistQuestion(List<ChecklistQuestionSO> ChecklistQuestion);

        /// <summary>
        /// This function is used to Delete one ChecklistQuestion.
        /// </summary>
        /// <param name="ChecklistQuestion">Serialized ChecklistQuestion item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteChecklistQuestion(ChecklistQuestionSO ChecklistQuestion);

        /// <summary>
        /// This function is used to Delete Many ChecklistQuestion.
        /// </summary>
        /// <param name="ChecklistQuestion">Array of serialized ChecklistQuestion items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyChecklistQuestion(List<ChecklistQuestionSO> ChecklistQuestion);

        /// <summary>
        /// This function is used for ChecklistQuestion Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ChecklistQuestionSO> ChecklistQuestionSearch(WCFSearchParameter parameter);

        /// <summary>
        /// This function is used to Process Many ChecklistQuestionXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ChecklistQuestionSO> ProcessManyChecklistQuestionXML(List<ChecklistQuestionSO> itemSO);

        #endregion
        #region ChecklistTemplate CRUD
        /// <summary>
        /// This function is used to Get ChecklistTemplateByChecklistTemplateID.
        /// </summary>
        /// <param name="id">ChecklistTemplate ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ChecklistTemplateSO GetChecklistTemplateByChecklistTemplateID(int id);

        /// <summary>
        /// This function is used to Get Many ChecklistTemplate.
        /// </summary>
        /// <param name="id">ChecklistTemplate IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ChecklistTemplateSO> GetManyChecklistTemplate(List<int> id);

        /// <summary>
        /// This function is used to Get All ChecklistTemplate.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ChecklistTemplateSO> GetAllChecklistTemplate();

        /// <summary>
        /// This function is used to Insert one ChecklistTemplate.
        /// </summary>
        /// <param name="ChecklistTemplate">Serialized ChecklistTemplate item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ChecklistTemplateSO InsertChecklistTemplate(ChecklistTemplateSO ChecklistTemplate);

        /// <summary>
        /// This function is used to Insert Many ChecklistTemplate.
        /// </summary>
        /// <param name="ChecklistTemplate">Array of serialized ChecklistTemplate items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ChecklistTemplateSO> InsertManyChecklistTemplate(List<ChecklistTemplateSO> ChecklistTemplate);

        /// <summary>
        /// This function is used to Update one ChecklistTemplate.
        /// </summary>
        /// <param name="ChecklistTemplate">Serialized ChecklistTemplate item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateChecklistTemplate(ChecklistTemplateSO ChecklistTemplate);

        /// <summary>
        /// This function is used to Update Many ChecklistTemplate.
        /// </summary>
        /// <param name="ChecklistTemplate">Array of serialized ChecklistTemplate items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyChecklistTemplate(List<ChecklistTemplateSO> ChecklistTemplate);

        /// <summary>
        /// This function is used to Delete one ChecklistTemplate.
        /// </summary>
        /// <param name="ChecklistTemplate">Serialized ChecklistTemplate item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteChecklistTemplate(ChecklistTemplateSO ChecklistTemplate);

        /// <summary>
        /// This function is used to Delete Many ChecklistTemplate.
        /// </summary>
        /// <param name="ChecklistTemplate">Array of serialized ChecklistTemplate items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyChecklistTemplate(List<ChecklistTemplateSO> ChecklistTemplate);

        /// <summary>
        /// This function is used for ChecklistTemplate Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ChecklistTemplateSO> ChecklistTemplateSearch(WCFSearchParameter parameter);

        /// <summary>
        /// This function is used to Process Many ChecklistTemplateXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ChecklistTemplateSO> ProcessManyChecklistTemplateXML(List<ChecklistTemplateSO> itemSO);

        #endregion
        #region ChecklistTemplateToQuestion CRUD
        /// <summary>
        /// This function is used to Get ChecklistTemplateToQuestionByChecklistTemplateToQuestionID.
        /// </summary>
        /// <param name="id">ChecklistTemplateToQuestion ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ChecklistTemplateToQuestionSO GetChecklistTemplateToQuestionByChecklistTemplateToQuestionID(int id);

        /// <summary>
        /// This function is used to Get Many ChecklistTemplateToQuestion.
        /// </summary>
        /// <param name="id">ChecklistTemplateToQuestion IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ChecklistTemplateToQuestionSO> GetManyChecklistTemplateToQuestion(List<int> id);

        /// <summary>
        /// This function is used to Get All ChecklistTemplateToQuestion.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ChecklistTemplateToQuestionSO> GetAllChecklistTemplateToQuestion();

        /// <summary>
        /// This function is used to Insert one ChecklistTemplateToQuestion.
        /// </summary>
        /// <param name="ChecklistTemplateToQuestion">Serialized ChecklistTemplateToQuestion item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ChecklistTemplateToQuestionSO InsertChecklistTemplateToQuestion(ChecklistTemplateToQuestionSO ChecklistTemplateToQuestion);

        /// <summary>
        /// This function is used to Insert Many ChecklistTemplateToQuestion.
        /// </summary>
        /// <param name="ChecklistTemplateToQuestion">Array of serialized ChecklistTemplateToQuestion items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ChecklistTemplateToQuestionSO> InsertManyChecklistTemplateToQuestion(List<ChecklistTemplateToQuestionSO> ChecklistTemplateToQuestion);

        /// <summary>
        /// This function is used to Update one ChecklistTemplateToQuestion.
        /// </summary>
        /// <param name="ChecklistTemplateToQuestion">Serialized ChecklistTemplateToQuestion item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateChecklistTemplateToQuestion(ChecklistTemplateToQuestionSO ChecklistTemplateToQuestion);

        /// <summary>
        /// This function is used to Update Many ChecklistTemplateToQuestion.
        /// </summary>
        /// <param name="ChecklistTemplateToQuestion">Array of serialized ChecklistTemplateToQuestion items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyChecklistTemplateToQuestion(List<ChecklistTemplateToQuestionSO> ChecklistTemplateToQuestion);

        /// <summary>
        /// This function is used to Delete one ChecklistTemplateToQuestion.
        /// </summary>
        /// <param name="ChecklistTemplateToQuestion">Serialized ChecklistTemplateToQuestion item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteChecklistTemplateToQuestion(ChecklistTemplateToQuestionSO ChecklistTemplateToQuestion);

        /// <summary>
        /// This function is used to Delete Many ChecklistTemplateToQuestion.
        /// </summary>
        /// <param name="ChecklistTemplateToQuestion">Array of serialized ChecklistTemplateToQuestion items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyChecklistTemplateToQuestion(List<ChecklistTemplateToQuestionSO> ChecklistTemplateToQuestion);

        /// <summary>
        /// This function is used for ChecklistTemplateToQuestion Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ChecklistTemplateToQuestionSO> ChecklistTemplateToQuestionSearch(WCFSearchParameter parameter);

        /// <summary>
        /// This function is used to Process Many ChecklistTemplateToQuestionXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ChecklistTemplateToQuestionSO> ProcessManyChecklistTemplateToQuestionXML(List<ChecklistTemplateToQuestionSO> itemSO);

        #endregion
        #region WorkOrderToNotification CRUD
        /// <summary>
        /// This function is used to Get WorkOrderToNotificationByWorkOrderToNotificationID.
        /// </summary>
        /// <param name="id">WorkOrderToNotification ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        WorkOrderToNotificationSO GetWorkOrderToNotificationByWorkOrderToNotificationID(int id);

        /// <summary>
        /// This function is used to Get Many WorkOrderToNotification.
        /// </summary>
        /// <param name="id">WorkOrderToNotification IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WorkOrderToNotificationSO> GetManyWorkOrderToNotification(List<int> id);

        /// <summary>
        /// This function is used to Get All WorkOrderToNotification.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WorkOrderToNotificationSO> GetAllWorkOrderToNotification();

        /// <summary>
        /// This function is used to Insert one WorkOrderToNotification.
        /// </summary>
        /// <param name="WorkOrderToNotification">Serialized WorkOrderToNotification item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        WorkOrderToNotificationSO InsertWorkOrderToNotification(WorkOrderToNotificationSO WorkOrderToNotification);

        /// <summary>
        /// This function is used to Insert Many WorkOrderToNotification.
        /// </summary>
        /// <param name="WorkOrderToNotification">Array of serialized WorkOrderToNotification items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WorkOrderToNotificationSO> InsertManyWorkOrderToNotification(List<WorkOrderToNotificationSO> WorkOrderToNotification);

        /// <summary>
        /// This function is used to Update one WorkOrderToNotification.
        /// </summary>
        /// <param name="WorkOrderToNotification">Serialized WorkOrderToNotification item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateWorkOrderToNotification(WorkOrderToNotificationSO WorkOrderToNotification);

        /// <summary>
        /// This function is used to Update Many WorkOrderToNotification.
        /// </summary>
        /// <param name="WorkOrderToNotification">Array of serialized WorkOrderToNotification items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyWorkOrderToNotification(List<WorkOrderToNotificationSO> WorkOrderToNotification);

        /// <summary>
        /// This function is used to Delete one WorkOrderToNotification.
        /// </summary>
        /// <param name="WorkOrderToNotification">Serialized WorkOrderToNotification item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteWorkOrderToNotification(WorkOrderToNotificationSO WorkOrderToNotification);

        /// <summary>
        /// This function is used to Delete Many WorkOrderToNotification.
        /// </summary>
        /// <param name="WorkOrderToNotification">Array of serialized WorkOrderToNotification items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyWorkOrderToNotification(List<WorkOrderToNotificationSO> WorkOrderToNotification);

        /// <summary>
        /// This function is used for WorkOrderToNotification Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WorkOrderToNotificationSO> WorkOrderToNotificationSearch(WCFSearchParameter parameter);

        /// <summary>
        /// This function is used to Process Many WorkOrderToNotificationXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WorkOrderToNotificationSO> ProcessManyWorkOrderToNotificationXML(List<WorkOrderToNotificationSO> itemSO);

        #endregion
        #region Hazard CRUD
        /// <summary>
        /// This function is used to Get HazardByHazardID.
        /// </summary>
        /// <param name="id">Hazard ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        HazardSO GetHazardByHazardID(int id);

        /// <summary>
        /// This function is used to Get Many Hazard.
        /// </summary>
        /// <param name="id">Hazard IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<HazardSO> GetManyHazard(List<int> id);

        /// <summary>
        /// This function is used to Get All Hazard.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<HazardSO> GetAllHazard();

        /// <summary>
        /// This function is used to Get All Hazard By DivisionID.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<HazardSO> GetAllHazardFilterByDivisionID(short id);

        /// <summary>
        /// This function is used to Insert one Hazard.
        /// </summary>
        /// <param name="Hazard">Serialized Hazard item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        HazardSO InsertHazard(HazardSO Hazard);

        /// <summary>
        /// This function is used to Insert Many Hazard.
        /// </summary>
        /// <param name="Hazard">Array of serialized Hazard items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<HazardSO> InsertManyHazard(List<HazardSO> Hazard);

        /// <summary>
        /// This function is used to Update one Hazard.
        /// </summary>
        /// <param name="Hazard">Serialized Hazard item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateHazard(HazardSO Hazard);

        /// <summary>
        /// This function is used to Update Many Hazard.
        /// </summary>
        /// <param name="Hazard">Array of serialized Hazard items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyHazard(List<HazardSO> Hazard);

        /// <summary>
        /// This function is used to Delete one Hazard.
        /// </summary>
        /// <param name="Hazard">Serialized Hazard item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteHazard(HazardSO Hazard);

        /// <summary>
        /// This function is used to Delete Many Hazard.
        /// </summary>
        /// <param name="Hazard">Array of serialized Hazard items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyHazard(List<HazardSO> Hazard);

        /// <summary>
        /// This function is used for Hazard Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<HazardSO> HazardSearch(WCFSearchParameter parameter);

        /// <summary>
        /// This function is used to Process Many HazardXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<HazardSO> ProcessManyHazardXML(List<HazardSO> itemSO);

        #endregion
        #region HazardToCountry CRUD
        /// <summary>
        /// This function is used to Get HazardToCountryByHazardToCountryID.
        /// </summary>
        /// <param name="id">HazardToCountry ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        HazardToCountrySO GetHazardToCountryByHazardToCountryID(int id);

        /// <summary>
        /// This function is used to Get Many HazardToCountry.
        /// </summary>
        /// <param name="id">HazardToCountry IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<HazardToCountrySO> GetManyHazardToCountry(List<int> id);

        /// <summary>
        /// This function is used to Get All HazardToCountry.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<HazardToCountrySO> GetAllHazardToCountry();

        /// <summary>
        /// This function is used to Insert one HazardToCountry.
        /// </summary>
        /// <param name="HazardToCountry">Serialized HazardToCountry item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        HazardToCountrySO InsertHazardToCountry(HazardToCountrySO HazardToCountry);

        /// <summary>
        /// This function is used to Insert Many HazardToCountry.
        /// </summary>
        /// <param name="HazardToCountry">Array of serialized HazardToCountry items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<HazardToCountrySO> InsertManyHazardToCountry(List<HazardToCountrySO> HazardToCountry);

        /// <summary>
        /// This function is used to Update one HazardToCountry.
        /// </summary>
        /// <param name="HazardToCountry">Serialized HazardToCountry item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateHazardToCountry(HazardToCountrySO HazardToCountry);

        /// <summary>
        /// This function is used to Update Many HazardToCountry.
        /// </summary>
        /// <param name="HazardToCountry">Array of serialized HazardToCountry items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyHazardToCountry(List<HazardToCountrySO> HazardToCountry);

        /// <summary>
        /// This function is used to Delete one HazardToCountry.
        /// </summary>
        /// <param name="HazardToCountry">Serialized HazardToCountry item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteHazardToCountry(HazardToCountrySO HazardToCountry);

        /// <summary>
        /// This function is used to Delete Many HazardToCountry.
        /// </summary>
        /// <param name="HazardToCountry">Array of serialized HazardToCountry items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyHazardToCountry(List<HazardToCountrySO> HazardToCountry);

        /// <summary>
        /// This function is used for HazardToCountry Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<HazardToCountrySO> HazardToCountrySearch(WCFSearchParameter parameter);

        /// <summary>
        /// This function is used to Process Many HazardToCountryXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<HazardToCountrySO> ProcessManyHazardToCountryXML(List<HazardToCountrySO> itemSO);

        #endregion
        #region Item CRUD
        /// <summary>
        /// This function is used to Get ItemByItemID.
        /// </summary>
        /// <param name="id">Item ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ItemSO GetItemByItemID(int id);

        /// <summary>
        /// This function is used to Get Many Item.
        /// </summary>
        /// <param name="id">Item IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ItemSO> GetManyItem(List<int> id);

        /// <summary>
        /// This function is used to Get All Item.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ItemSO> GetAllItem();

        /// <summary>
        /// This function is used to Insert one Item.
        /// </summary>
        /// <param name="Item">Serialized Item item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ItemSO InsertItem(ItemSO Item);

        /// <summary>
        /// This function is used to Insert Many Item.
        /// </summary>
        /// <param name="Item">Array of serialized Item items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ItemSO> InsertManyItem(List<ItemSO> Item);

        /// <summary>
        /// This function is used to Update one Item.
        /// </summary>
        /// <param name="Item">Serialized Item item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateItem(ItemSO Item);

        /// <summary>
        /// This function is used to Update Many Item.
        /// </summary>
        /// <param name="Item">Array of serialized Item items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyItem(List<ItemSO> Item);

        /// <summary>
        /// This function is used to Delete one Item.
        /// </summary>
        /// <param name="Item">Serialized Item item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteItem(ItemSO Item);

        /// <summary>
        /// This function is used to Delete Many Item.
        /// </summary>
        /// <param name="Item">Array of serialized Item items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyItem(List<ItemSO> Item);

        /// <summary>
        /// This function is used for Item Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ItemSO> ItemSearch(WCFSearchParameter parameter);

        /// <summary>
        /// This function is used to Process Many ItemXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ItemSO> ProcessManyItemXML(List<ItemSO> itemSO);

        #endregion
        #region VendorItem CRUD
        /// <summary>
        /// This function is used to Get VendorItemByVendorItemID.
        /// </summary>
        /// <param name="id">VendorItem ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        VendorItemSO GetVendorItemByVendorItemID(int id);

        /// <summary>
        /// This function is used to Get Many VendorItem.
        /// </summary>
        /// <param name="id">VendorItem IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<VendorItemSO> GetManyVendorItem(List<int> id);

        /// <summary>
        /// This function is used to Get All VendorItem.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<VendorItemSO> GetAllVendorItem();

        /// <summary>
        /// This function is used to Insert one VendorItem.
        /// </summary>
        /// <param name="VendorItem">Serialized VendorItem item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        VendorItemSO InsertVendorItem(VendorItemSO VendorItem);

        /// <summary>
        /// This function is used to Insert Many VendorItem.
        /// </summary>
        /// <param name="VendorItem">Array of serialized VendorItem items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<VendorItemSO> InsertManyVendorItem(List<VendorItemSO> VendorItem);

        /// <summary>
        /// This function is used to Update one VendorItem.
        /// </summary>
        /// <param name="VendorItem">Serialized VendorItem item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateVendorItem(VendorItemSO VendorItem);

        /// <summary>
        /// This function is used to Update Many VendorItem.
        /// </summary>
        /// <param name="VendorItem">Array of serialized VendorItem items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyVendorItem(List<VendorItemSO> VendorItem);

        /// <summary>
        /// This function is used to Delete one VendorItem.
        /// </summary>
        /// <param name="VendorItem">Serialized VendorItem item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteVendorItem(VendorItemSO VendorItem);

        /// <summary>
        /// This function is used to Delete Many VendorItem.
        /// </summary>
        /// <param name="VendorItem">Array of serialized VendorItem items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyVendorItem(List<VendorItemSO> VendorItem);

        /// <summary>
        /// This function is used for VendorItem Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<VendorItemSO> VendorItemSearch(WCFSearchParameter parameter);

        /// <summary>
        /// This function is used to Process Many VendorItemXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<VendorItemSO> ProcessManyVendorItemXML(List<VendorItemSO> itemSO);

        #endregion
        #region Consumable CRUD
        /// <summary>
        /// This function is used to Get ConsumableByConsumableID.
        /// </summary>
        /// <param name="id">Consumable ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ConsumableSO GetConsumableByConsumableID(int id);

        /// <summary>
        /// This function is used to Get Many Consumable.
        /// </summary>
        /// <param name="id">Consumable IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ConsumableSO> GetManyConsumable(List<int> id);

        /// <summary>
        /// This function is used to Get All Consumable.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ConsumableSO> GetAllConsumable();

        /// <summary>
        /// This function is used to Insert one Consumable.
        /// </summary>
        /// <param name="Consumable">Serialized Consumable item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ConsumableSO InsertConsumable(ConsumableSO Consumable);

        /// <summary>
        /// This function is used to Insert Many Consumable.
        /// </summary>
        /// <param name="Consumable">Array of serialized Consumable items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ConsumableSO> InsertManyConsumable(List<ConsumableSO> Consumable);

        /// <summary>
        /// This function is used to Update one Consumable.
        /// </summary>
        /// <param name="Consumable">Serialized Consumable item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateConsumable(ConsumableSO Consumable);

        /// <summary>
        /// This function is used to Update Many Consumable.
        /// </summary>
        /// <param name="Consumable">Array of serialized Consumable items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyConsumable(List<ConsumableSO> Consumable);

        /// <summary>
        /// This function is used to Delete one Consumable.
        /// </summary>
        /// <param name="Consumable">Serialized Consumable item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteConsumable(ConsumableSO Consumable);

        /// <summary>
        /// This function is used to Delete Many Consumable.
        /// </summary>
        /// <param name="Consumable">Array of serialized Consumable items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyConsumable(List<ConsumableSO> Consumable);

        /// <summary>
        /// This function is used for Consumable Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ConsumableSO> ConsumableSearch(WCFSearchParameter parameter);

        /// <summary>
        /// This function is used to Process Many ConsumableXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ConsumableSO> ProcessManyConsumableXML(List<ConsumableSO> itemSO);

        #endregion
        #region ResultSpec CRUD
        /// <summary>
        /// This function is used to Get ResultSpecByResultSpecID.
        /// </summary>
        /// <param name="id">ResultSpec ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ResultSpecSO GetResultSpecByResultSpecID(long id);

        /// <summary>
        /// This function is used to Get Many ResultSpec.
        /// </summary>
        /// <param name="id">ResultSpec IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultSpecSO> GetManyResultSpec(List<long> id);

        /// <summary>
        /// searchField names the field to match the values against. Accepted names are set by the
        /// implementation.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultSpecSO> GetManyResultSpecsByField(List<string> searchValues, string searchField);

        /// <summary>
        /// This function is used to Get All ResultSpec.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultSpecSO> GetAllResultSpec();

        /// <summary>
        /// This function is used to Insert one ResultSpec.
        /// </summary>
        /// <param name="ResultSpec">Serialized ResultSpec item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ResultSpecSO InsertResultSpec(ResultSpecSO ResultSpec);

        /// <summary>
        /// This function is used to Insert Many ResultSpec.
        /// </summary>
        /// <param name="ResultSpec">Array of serialized ResultSpec items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultSpecSO> InsertManyResultSpec(List<ResultSpecSO> ResultSpec);

        /// <summary>
        /// This function is used to Update one ResultSpec.
        /// </summary>
        /// <param name="ResultSpec">Serialized ResultSpec item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateResultSpec(ResultSpecSO ResultSpec);

        /// <summary>
        /// This function is used to Update Many ResultSpec.
        /// </summary>
        /// <param name="ResultSpec">Array of serialized ResultSpec items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyResultSpec(List<ResultSpecSO> ResultSpec);

        /// <summary>
        /// This function is used to Delete one ResultSpec.
        /// </summary>
        /// <param name="ResultSpec">Serialized ResultSpec item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteResultSpec(ResultSpecSO ResultSpec);

        /// <summary>
        /// This function is used to Delete Many ResultSpec.
        /// </summary>
        /// <param name="ResultSpec">Array of serialized ResultSpec items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyResultSpec(List<ResultSpecSO> ResultSpec);

        /// <summary>
        /// This function is used for ResultSpec Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultSpecSO> ResultSpecSearch(WCFSearchParameter parameter);

        /// <summary>
        /// This function is used to Process Many ResultSpecXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultSpecSO> ProcessManyResultSpecXML(List<ResultSpecSO> itemSO);

        #endregion
        #region ResultSpecLimit CRUD
        /// <summary>
        /// This function is used to Get ResultSpecLimitByResultSpecLimitID.
        /// </summary>
        /// <param name="id">ResultSpecLimit ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ResultSpecLimitSO GetResultSpecLimitByResultSpecLimitID(int id);

        /// <summary>
        /// This function is used to Get Many ResultSpecLimit.
        /// </summary>
        /// <param name="id">ResultSpecLimit IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultSpecLimitSO> GetManyResultSpecLimit(List<int> id);

        /// <summary>
        /// This function is used to Get All ResultSpecLimit.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultSpecLimitSO> GetAllResultSpecLimit();

        /// <summary>
        /// This function is used to Get Many Spec By SpecIDS.
        /// </summary>
        /// <param name="specIDs">Spec IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultSpecLimitSO> GetManyResultSpecLimitBySpecID(List<string> specIDs);

        /// <summary>
        /// This function is used to Get Many ResultSpecLimit by Seperated ResultSpecLimit IDs.
        /// </summary>
        /// <param name="resultSpecLimitIDs">Seperated ResultSpecLimit IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultSpecLimitSO> GetManyResultSpecLimitByResultSpecLimitID(List<string> resultSpecLimitIDs);

        /// <summary>
        /// This function is used to Get Many ResultSpec Limit ByID.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultSpecLimitSO> GetManyResultSpecLimitBySampleID(List<string> sampleIDs);

        /// <summary>
        /// This function is used to Get Many ResultSpecLimit by Result IDs.
        /// </summary>
        /// <param name="resultIDs">Result IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultSpecLimitSO> GetManyResultSpecLimitByResultID(List<string> resultIDs);

        /// <summary>
        /// This function is used to Get Many ResultSpecLimit by SpecElementLimitIDs.
        /// </summary>
        /// <param name="specElementLimitIDs">SpecElementLimit IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultSpecLimitSO> GetManyResultSpecLimitBySpecElementLimitID(List<string> specElementLimitIDs);

        /// <summary>
        /// This function is used to Get Many ResultSpecLimits by Field Name.
        /// </summary>
        /// <param name="searchValues">search values</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultSpecLimitSO> GetManyResultSpecLimitsByField(List<string> searchValues, string searchField, string extraParameter = "");
        
        /// <summary>
        /// This function is used to Insert one ResultSpecLimit.
        /// </summary>
        /// <param name="ResultSpecLimit">Serialized ResultSpecLimit item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ResultSpecLimitSO InsertResultSpecLimit(ResultSpecLimitSO ResultSpecLimit);

        /// <summary>
        /// This function is used to Insert Many ResultSpecLimit.
        /// </summary>
        /// <param name="ResultSpecLimit">Array of serialized ResultSpecLimit items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultSpecLimitSO> InsertManyResultSpecLimit(List<ResultSpecLimitSO> ResultSpecLimit);

        /// <summary>
        /// This function is used to Update one ResultSpecLimit.
        /// </summary>
        /// <param name="ResultSpecLimit">Serialized ResultSpecLimit item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateResultSpecLimit(ResultSpecLimitSO ResultSpecLimit);

        /// <summary>
        /// This function is used to Update Many ResultSpecLimit.
        /// </summary>
        /// <param name="ResultSpecLimit">Array of serialized ResultSpecLimit items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyResultSpecLimit(List<ResultSpecLimitSO> ResultSpecLimit);

        /// <summary>
        /// This function is used to Delete one ResultSpecLimit.
        /// </summary>
        /// <param name="ResultSpecLimit">Serialized ResultSpecLimit item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteResultSpecLimit(ResultSpecLimitSO ResultSpecLimit);

        /// <summary>
        /// This function is used to Delete Many ResultSpecLimit.
        /// </summary>
        /// <param name="ResultSpecLimit">Array of serialized ResultSpecLimit items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyResultSpecLimit(List<ResultSpecLimitSO> ResultSpecLimit);

        /// <summary>
        /// This function is used for ResultSpecLimit Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultSpecLimitSO> ResultSpecLimitSearch(WCFSearchParameter parameter);

        /// <summary>
        /// This function is used to Process Many ResultSpecLimitXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultSpecLimitSO> ProcessManyResultSpecLimitXML(List<ResultSpecLimitSO> itemSO);

        #endregion
        #region SampleSpec CRUD
        /// <summary>
        /// This function is used to Get SampleSpecBy SampleSpecID.
        /// </summary>
        /// <param name="id">SampleSpec ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SampleSpecSO GetSampleSpecBySampleSpecID(long id);

        /// <summary>
        /// This function is used to Get Many SampleSpec.
        /// </summary>
        /// <param name="id">SampleSpec IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleSpecSO> GetManySampleSpec(List<long> id);

        /// <summary>
        /// This function is used to Get All SampleSpec.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleSpecSO> GetAllSampleSpec();

        /// <summary>
        /// The empty-string default applies only to callers compiled against this interface.
        /// Callers built from metadata see no default.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleSpecSO> GetManySampleSpecsByField(List<string> searchValues, string searchField, string extraParameter = "");

        /// <summary>
        /// This function is used to Insert one SampleSpec.
        /// </summary>
        /// <param name="SampleSpec">Serialized SampleSpec item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SampleSpecSO InsertSampleSpec(SampleSpecSO SampleSpec);

        /// <summary>
        /// This function is used to Insert Many SampleSpec.
        /// </summary>
        /// <param name="SampleSpec">Array of serialized SampleSpec items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleSpecSO> InsertManySampleSpec(List<SampleSpecSO> SampleSpec);

        /// <summary>
        /// This function is used to Update one SampleSpec.
        /// </summary>
        /// <param name="SampleSpec">Serialized SampleSpec item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSampleSpec(SampleSpecSO SampleSpec);

        /// <summary>
        /// This function is used to Update Many SampleSpec.
        /// </summary>
        /// <param name="SampleSpec">Array of serialized SampleSpec items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySampleSpec(List<SampleSpecSO> SampleSpec);

        /// <summary>
        /// This function is used to Delete one SampleSpec.
        /// </summary>
        /// <param name="SampleSpec">Serialized SampleSpec item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSampleSpec(SampleSpecSO SampleSpec);

        /// <summary>
        /// This function is used to Delete Many SampleSpec.
        /// </summary>
        /// <param name="SampleSpec">Array of serialized SampleSpec items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySampleSpec(List<SampleSpecSO> SampleSpec);

        /// <summary>
        /// This function is used for SampleSpec Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleSpecSO> SampleSpecSearch(WCFSearchParameter parameter);

        /// <summary>
        /// This function is used to Process Many SampleSpecXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleSpecSO> ProcessManySampleSpecXML(List<SampleSpecSO> itemSO);

        #endregion
        #region HazardObject CRUD
        /// <summary>
        /// This function is used to Get HazardObjectByHazardObjectID.
        /// </summary>
        /// <param name="id">HazardObject ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        HazardObjectSO GetHazardObjectByHazardObjectID(int id);

        /// <summary>
        /// This function is used to Get Many HazardObject.
        /// </summary>
        /// <param name="id">HazardObject IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<HazardObjectSO> GetManyHazardObject(List<int> id);

        /// <summary>
        /// This function is used to Get All HazardObject.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<HazardObjectSO> GetAllHazardObject();

        /// <summary>
        /// This function is used to Insert one HazardObject.
        /// </summary>
        /// <param name="HazardObject">Serialized HazardObject item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        HazardObjectSO InsertHazardObject(HazardObjectSO HazardObject);

        /// <summary>
        /// This function is used to Insert Many HazardObject.
        /// </summary>
        /// <param name="HazardObject">Array of serialized HazardObject items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<HazardObjectSO> InsertManyHazardObject(List<HazardObjectSO> HazardObject);

        /// <summary>
        /// This function is used to Update one HazardObject.
        /// </summary>
        /// <param name="HazardObject">Serialized HazardObject item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateHazardObject(HazardObjectSO HazardObject);

        /// <summary>
        /// This function is used to Update Many HazardObject.
        /// </summary>
        /// <param name="HazardObject">Array of serialized HazardObject items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyHazardObject(List<HazardObjectSO> HazardObject);

        /// <summary>
        /// This function is used to Delete one HazardObject.
        /// </summary>
        /// <param name="HazardObject">Serialized HazardObject item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteHazardObject(HazardObjectSO HazardObject);

        /// <summary>
        /// This function is used to Delete Many HazardObject.
        /// </summary>
        /// <param name="HazardObject">Array of serialized HazardObject items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyHazardObject(List<HazardObjectSO> HazardObject);

        /// <summary>
        /// This function is used for HazardObject Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<HazardObjectSO> HazardObjectSearch(WCFSearchParameter parameter);

        /// <summary>
        /// This function is used to Process Many HazardObjectXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<HazardObjectSO> ProcessManyHazardObjectXML(List<HazardObjectSO> itemSO);

        #endregion
        #region Inventory CRUD
        /// <summary>
        /// This function is used to Get InventoryByInventoryID.
        /// </summary>
        /// <param name="id">Inventory ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        InventorySO GetInventoryByInventoryID(int id);

        /// <summary>
        /// This function is used to Get Many Inventory.
        /// </summary>
        /// <param name="id">Inventory IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InventorySO> GetManyInventory(List<int> id);

        /// <summary>
        /// This function is used to Get All Inventory.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InventorySO> GetAllInventory();

        /// <summary>
        /// This function is used to Insert one Inventory.
        /// </summary>
        /// <param name="Inventory">Serialized Inventory item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        InventorySO InsertInventory(InventorySO Inventory);

        /// <summary>
        /// This function is used to Insert Many Inventory.
        /// </summary>
        /// <param name="Inventory">Array of serialized Inventory items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InventorySO> InsertManyInventory(List<InventorySO> Inventory);

        /// <summary>
        /// This function is used to Update one Inventory.
        /// </summary>
        /// <param name="Inventory">Serialized Inventory item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateInventory(InventorySO Inventory);

        /// <summary>
        /// This function is used to Update Many Inventory.
        /// </summary>
        /// <param name="Inventory">Array of serialized Inventory items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyInventory(List<InventorySO> Inventory);

        /// <summary>
        /// This function is used to Delete one Inventory.
        /// </summary>
        /// <param name="Inventory">Serialized Inventory item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteInventory(InventorySO Inventory);

        /// <summary>
        /// This function is used to Delete Many Inventory.
        /// </summary>
        /// <param name="Inventory">Array of serialized Inventory items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyInventory(List<InventorySO> Inventory);

        /// <summary>
        /// This function is used for Inventory Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InventorySO> InventorySearch(WCFSearchParameter parameter);

        /// <summary>
        /// This function is used to Process Many InventoryXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InventorySO> ProcessManyInventoryXML(List<InventorySO> itemSO);

        #endregion
        #region InventoryActivity CRUD
        /// <summary>
        /// This function is used to Get InventoryActivityByInventoryActivityID.
        /// </summary>
        /// <param name="id">InventoryActivity ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        InventoryActivitySO GetInventoryActivityByInventoryActivityID(int id);

        /// <summary>
        /// This function is used to Get Many InventoryActivity.
        /// </summary>
        /// <param name="id">InventoryActivity IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InventoryActivitySO> GetManyInventoryActivity(List<int> id);

        /// <summary>
        /// This function is used to Get All InventoryActivity.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InventoryActivitySO> GetAllInventoryActivity();

        /// <summary>
        /// This function is used to Insert one InventoryActivity.
        /// </summary>
        /// <param name="InventoryActivity">Serialized InventoryActivity item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        InventoryActivitySO InsertInventoryActivity(InventoryActivitySO InventoryActivity);

        /// <summary>
        /// This function is used to Insert Many InventoryActivity.
        /// </summary>
        /// <param name="InventoryActivity">Array of serialized InventoryActivity items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InventoryActivitySO> InsertManyInventoryActivity(List<InventoryActivitySO> InventoryActivity);

        /// <summary>
        /// This function is used to Update one InventoryActivity.
        /// </summary>
        /// <param name="InventoryActivity">Serialized InventoryActivity item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateInventoryActivity(InventoryActivitySO InventoryActivity);

        /// <summary>
        /// This function is used to Update Many InventoryActivity.
        /// </summary>
        /// <param name="InventoryActivity">Array of serialized InventoryActivity items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyInventoryActivity(List<InventoryActivitySO> InventoryActivity);

        /// <summary>
        /// This function is used to Delete one InventoryActivity.
        /// </summary>
        /// <param name="InventoryActivity">Serialized InventoryActivity item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteInventoryActivity(InventoryActivitySO InventoryActivity);

        /// <summary>
        /// This function is used to Delete Many InventoryActivity.
        /// </summary>
        /// <param name="InventoryActivity">Array of serialized InventoryActivity items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyInventoryActivity(List<InventoryActivitySO> InventoryActivity);

        /// <summary>
        /// This function is used for InventoryActivity Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InventoryActivitySO> InventoryActivitySearch(WCFSearchParameter parameter);

        /// <summary>
        /// This function is used to Process Many InventoryActivityXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InventoryActivitySO> ProcessManyInventoryActivityXML(List<InventoryActivitySO> itemSO);

        #endregion
        #region InventoryUnitDetails CRUD
        /// <summary>
        /// This function is used to Get InventoryUnitDetailsByInventoryUnitDetailsID.
        /// </summary>
        /// <param name="id">InventoryUnitDetails ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        InventoryUnitDetailsSO GetInventoryUnitDetailsByInventoryUnitDetailsID(int id);

        /// <summary>
        /// This function is used to Get Many InventoryUnitDetails.
        /// </summary>
        /// <param name="id">InventoryUnitDetails IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InventoryUnitDetailsSO> GetManyInventoryUnitDetails(List<int> id);

        /// <summary>
        /// This function is used to Get All InventoryUnitDetails.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InventoryUnitDetailsSO> GetAllInventoryUnitDetails();

        /// <summary>
        /// This function is used to Insert one InventoryUnitDetails.
        /// </summary>
        /// <param name="InventoryUnitDetails">Serialized InventoryUnitDetails item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        InventoryUnitDetailsSO InsertInventoryUnitDetails(InventoryUnitDetailsSO InventoryUnitDetails);

        /// <summary>
        /// This function is used to Insert Many InventoryUnitDetails.
        /// </summary>
        /// <param name="InventoryUnitDetails">Array of serialized InventoryUnitDetails items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InventoryUnitDetailsSO> InsertManyInventoryUnitDetails(List<InventoryUnitDetailsSO> InventoryUnitDetails);

        /// <summary>
        /// This function is used to Update one InventoryUnitDetails.
        /// </summary>
        /// <param name="InventoryUnitDetails">Serialized InventoryUnitDetails item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateInventoryUnitDetails(InventoryUnitDetailsSO InventoryUnitDetails);

        /// <summary>
        /// This function is used to Update Many InventoryUnitDetails.
        /// </summary>
        /// <param name="InventoryUnitDetails">Array of serialized InventoryUnitDetails items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyInventoryUnitDetails(List<InventoryUnitDetailsSO> InventoryUnitDetails);

        /// <summary>
        /// This function is used to Delete one InventoryUnitDetails.
        /// </summary>
        /// <param name="InventoryUnitDetails">Serialized InventoryUnitDetails item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteInventoryUnitDetails(InventoryUnitDetailsSO InventoryUnitDetails);

        /// <summary>
        /// This function is used to Delete Many InventoryUnitDetails.
        /// </summary>
        /// <param name="InventoryUnitDetails">Array of serialized InventoryUnitDetails items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyInventoryUnitDetails(List<InventoryUnitDetailsSO> InventoryUnitDetails);

        /// <summary>
        /// This function is used for InventoryUnitDetails Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InventoryUnitDetailsSO> InventoryUnitDetailsSearch(WCFSearchParameter parameter);

        /// <summary>
        /// This function is used to Process Many InventoryUnitDetailsXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InventoryUnitDetailsSO> ProcessManyInventoryUnitDetailsXML(List<InventoryUnitDetailsSO> itemSO);

        #endregion
        #region SubItems CRUD
        /// <summary>
        /// This function is used to Get SubItemsBySubItemsID.
        /// </summary>
        /// <param name="id">SubItems ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SubItemsSO GetSubItemsBySubItemsID(int id);

        /// <summary>
        /// This function is used to Get Many SubItems.
        /// </summary>
        /// <param name="id">SubItems IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SubItemsSO> GetManySubItems(List<int> id);

        /// <summary>
        /// This function is used to Get All SubItems.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SubItemsSO> GetAllSubItems();

        /// <summary>
        /// This function is used to Insert one SubItems.
        /// </summary>
        /// <param name="SubItems">Serialized SubItems item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SubItemsSO InsertSubItems(SubItemsSO SubItems);

        /// <summary>
        /// This function is used to Insert Many SubItems.
        /// </summary>
        /// <param name="SubItems">Array of serialized SubItems items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SubItemsSO> InsertManySubItems(List<SubItemsSO> SubItems);

        /// <summary>
        /// This function is used to Update one SubItems.
        /// </summary>
        /// <param name="SubItems">Serialized SubItems item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSubItems(SubItemsSO SubItems);

        /// <summary>
        /// This function is used to Update Many SubItems.
        /// </summary>
        /// <param name="SubItems">Array of serialized SubItems items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySubItems(List<SubItemsSO> SubItems);

        /// <summary>
        /// This function is used to Delete one SubItems.
        /// </summary>
        /// <param name="SubItems">Serialized SubItems item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSubItems(SubItemsSO SubItems);

        /// <summary>
        /// This function is used to Delete Many SubItems.
        /// </summary>
        /// <param name="SubItems">Array of serialized SubItems items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySubItems(List<SubItemsSO> SubItems);

        /// <summary>
        /// This function is used for SubItems Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SubItemsSO> SubItemsSearch(WCFSearchParameter parameter);

        /// <summary>
        /// This function is used to Process Many SubItemsXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SubItemsSO> ProcessManySubItemsXML(List<SubItemsSO> itemSO);

        #endregion
        #region Order CRUD
        /// <summary>
        /// This function is used to Get OrderByOrderID.
        /// </summary>
        /// <param name="id">Order ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        OrderSO GetOrderByOrderID(int id);

        /// <summary>
        /// This function is used to Get Many Order.
        /// </summary>
        /// <param name="id">Order IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<OrderSO> GetManyOrder(List<int> id);

        /// <summary>
        /// This function is used to Get All Order.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<OrderSO> GetAllOrder();

        /// <summary>
        /// This function is used to Insert one Order.
        /// </summary>
        /// <param name="Order">Serialized Order item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        OrderSO InsertOrder(OrderSO Order);

        /// <summary>
        /// This function is used to Insert Many Order.
        /// </summary>
        /// <param name="Order">Array of serialized Order items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<OrderSO> InsertManyOrder(List<OrderSO> Order);

        /// <summary>
        /// This function is used to Update one Order.
        /// </summary>
        /// <param name="Order">Serialized Order item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateOrder(OrderSO Order);

        /// <summary>
        /// This function is used to Update Many Order.
        /// </summary>
        /// <param name="Order">Array of serialized Order items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyOrder(List<OrderSO> Order);

        /// <summary>
        /// This function is used to Delete one Order.
        /// </summary>
        /// <param name="Order">Serialized Order item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteOrder(OrderSO Order);

        /// <summary>
        /// This function is used to Delete Many Order.
        /// </summary>
        /// <param name="Order">Array of serialized Order items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyOrder(List<OrderSO> Order);

        /// <summary>
        /// This function is used for Order Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<OrderSO> OrderSearch(WCFSearchParameter parameter);

        /// <summary>
        /// This function is used to Process Many OrderXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<OrderSO> ProcessManyOrderXML(List<OrderSO> itemSO);

        #endregion
        #region OrderItem CRUD
        /// <summary>
        /// This function is used to Get OrderItemByOrderItemID.
        /// </summary>
        /// <param name="id">OrderItem ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        OrderItemSO GetOrderItemByOrderItemID(int id);

        /// <summary>
        /// This function is used to Get Many OrderItem.
        /// </summary>
        /// <param name="id">OrderItem IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<OrderItemSO> GetManyOrderItem(List<int> id);

        /// <summary>
        /// This function is used to Get All OrderItem.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<OrderItemSO> GetAllOrderItem();

        /// <summary>
        /// This function is used to Insert one OrderItem.
        /// </summary>
        /// <param name="OrderItem">Serialized OrderItem item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        OrderItemSO InsertOrderItem(OrderItemSO OrderItem);

        /// <summary>
        /// This function is used to Insert Many OrderItem.
        /// </summary>
        /// <param name="OrderItem">Array of serialized OrderItem items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<OrderItemSO> InsertManyOrderItem(List<OrderItemSO> OrderItem);

        /// <summary>
        /// This function is used to Update one OrderItem.
        /// </summary>
        /// <param name="OrderItem">Serialized OrderItem item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateOrderItem(OrderItemSO OrderItem);

        /// <summary>
        /// This function is used to Update Many OrderItem.
        /// </summary>
        /// <param name="OrderItem">Array of serialized OrderItem items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyOrderItem(List<OrderItemSO> OrderItem);

        /// <summary>
        /// This function is used to Delete one OrderItem.
        /// </summary>
        /// <param name="OrderItem">Serialized OrderItem item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteOrderItem(OrderItemSO OrderItem);

        /// <summary>
        /// This function is used to Delete Many OrderItem.
        /// </summary>
        /// <param name="OrderItem">Array of serialized OrderItem items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyOrderItem(List<OrderItemSO> OrderItem);

        /// <summary>
        /// This function is used for OrderItem Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<OrderItemSO> OrderItemSearch(WCFSearchParameter parameter);

        /// <summary>
        /// This function is used to Process Many OrderItemXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<OrderItemSO> ProcessManyOrderItemXML(List<OrderItemSO> itemSO);

        #endregion
        #region SampleToSpec CRUD
        /// <summary>
        /// This function is used to Get SampleToSpecBy Id.
        /// </summary>
        /// <param name="id">Specific SampleToSpec ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SampleToSpecSO GetSampleToSpecBySpecID(int id);

        /// <summary>
        /// This function is used to Get Many SampleToSpecs.
        /// </summary>
        /// <param name="id">Specific SampleToSpec IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleToSpecSO> GetManySampleToSpec(List<int> id);

        /// <summary>
        /// This function is used to Get All SampleToSpecs.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleToSpecSO> GetAllSampleToSpec();

        /// <summary>
        /// This function is used to Insert one SampleToSpec.
        /// </summary>
        /// <param name="SampleToSpec">Serialized SampleToSpec item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SampleToSpecSO InsertSampleToSpec(SampleToSpecSO SampleToSpec);

        /// <summary>
        /// This function is used to Insert Many SampleToSpec.
        /// </summary>
        /// <param name="SampleToSpec">Array of serialized SampleToSpec items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleToSpecSO> InsertManySampleToSpec(List<SampleToSpecSO> SampleToSpec);

        /// <summary>
        /// This function is used to Update one SampleToSpec.
        /// </summary>
        /// <param name="SampleToSpec">Serialized SampleToSpec item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSampleToSpec(SampleToSpecSO SampleToSpec);

        /// <summary>
        /// This function is used to Update Many SampleToSpec.
        /// </summary>
        /// <param name="SampleToSpec">Array of serialized SampleToSpec items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySampleToSpec(List<SampleToSpecSO> SampleToSpec);

        /// <summary>
        /// This function is used to Delete one SampleToSpec.
        /// </summary>
        /// <param name="SampleToSpec">Serialized SampleToSpec item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSampleToSpec(SampleToSpecSO SampleToSpec);

        /// <summary>
        /// This function is used to Delete Many SampleToSpec.
        /// </summary>
        /// <param name="SampleToSpec">Array of serialized SampleToSpec items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySampleToSpec(List<SampleToSpecSO> SampleToSpec);


        /// <summary>
        /// This function is used for SampleToSpec Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleToSpecSO> SampleToSpecSearch(WCFSearchParameter parameter);

        /// <summary>
        /// This function is used to Process Many SampleToSpecXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleToSpecSO> ProcessManySampleToSpecXML(List<SampleToSpecSO> itemSO);
        /// <summary>
        /// Sample IDs are long here, unlike the int IDs used by the other SampleToSpec lookups.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleToSpecSO> GetSampleToSpecsBySampleIDs(List<long> sampleIDs);

        /// <summary>
        /// The sample IDs are sent separately from the items, so the call can cover samples that
        /// have no item in the list.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SampleToSpecSO> InsertOrUpdateManySampleToSpec(List<SampleToSpecSO> SampleToSpec, List<long> sampleIds);

        #endregion
        #region WorkOrderScheduleDetail CRUD
        /// <summary>
        /// This function is used to Get WorkOrderScheduleDetailByWorkOrderScheduleDetailID.
        /// </summary>
        /// <param name="id">WorkOrderScheduleDetail ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        WorkOrderScheduleDetailSO GetWorkOrderScheduleDetailByWorkOrderScheduleDetailID(int id);

        /// <summary>
        /// This function is used to Get Many WorkOrderScheduleDetail.
        /// </summary>
        /// <param name="id">WorkOrderScheduleDetail IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WorkOrderScheduleDetailSO> GetManyWorkOrderScheduleDetail(List<int> id);

        /// <summary>
        /// This function is used to Get All WorkOrderScheduleDetail.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WorkOrderScheduleDetailSO> GetAllWorkOrderScheduleDetail();

        /// <summary>
        /// This function is used to Insert one WorkOrderScheduleDetail.
        /// </summary>
        /// <param name="WorkOrderScheduleDetail">Serialized WorkOrderScheduleDetail item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        WorkOrderScheduleDetailSO InsertWorkOrderScheduleDetail(WorkOrderScheduleDetailSO WorkOrderScheduleDetail);

        /// <summary>
        /// This function is used to Insert Many WorkOrderScheduleDetail.
        /// </summary>
        /// <param name="WorkOrderScheduleDetail">Array of serialized WorkOrderScheduleDetail items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WorkOrderScheduleDetailSO> InsertManyWorkOrderScheduleDetail(List<WorkOrderScheduleDetailSO> WorkOrderScheduleDetail);

        /// <summary>
        /// This function is used to Update one WorkOrderScheduleDetail.
        /// </summary>
        /// <param name="WorkOrderScheduleDetail">Serialized WorkOrderScheduleDetail item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateWorkOrderScheduleDetail(WorkOrderScheduleDetailSO WorkOrderScheduleDetail);

        /// <summary>
        /// This function is used to Update Many WorkOrderScheduleDetail.
        /// </summary>
        /// <param name="WorkOrderScheduleDetail">Array of serialized WorkOrderScheduleDetail items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyWorkOrderScheduleDetail(List<WorkOrderScheduleDetailSO> WorkOrderScheduleDetail);

        /// <summary>
        /// This function is used to Delete one WorkOrderScheduleDetail.
        /// </summary>
        /// <param name="WorkOrderScheduleDetail">Serialized WorkOrderScheduleDetail item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteWorkOrderScheduleDetail(WorkOrderScheduleDetailSO WorkOrderScheduleDetail);

        /// <summary>
        /// This function is used to Delete Many WorkOrderScheduleDetail.
        /// </summary>
        /// <param name="WorkOrderScheduleDetail">Array of serialized WorkOrderScheduleDetail items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyWorkOrderScheduleDetail(List<WorkOrderScheduleDetailSO> WorkOrderScheduleDetail);

        /// <summary>
        /// This function is used for WorkOrderScheduleDetail Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WorkOrderScheduleDetailSO> WorkOrderScheduleDetailSearch(WCFSearchParameter parameter);

        /// <summary>
        /// This function is used to Process Many WorkOrderScheduleDetailXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WorkOrderScheduleDetailSO> ProcessManyWorkOrderScheduleDetailXML(List<WorkOrderScheduleDetailSO> itemSO);

        #endregion
        #region WorkOrderScheduleAction CRUD
        /// <summary>
        /// This function is used to Get WorkOrderScheduleActionByWorkOrderScheduleActionID.
        /// </summary>
        /// <param name="id">WorkOrderScheduleAction ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        WorkOrderScheduleActionSO GetWorkOrderScheduleActionByWorkOrderScheduleActionID(int id);

        /// <summary>
        /// This function is used to Get Many WorkOrderScheduleAction.
        /// </summary>
        /// <param name="id">WorkOrderScheduleAction IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WorkOrderScheduleActionSO> GetManyWorkOrderScheduleAction(List<int> id);

        /// <summary>
        /// This function is used to Get All WorkOrderScheduleAction.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WorkOrderScheduleActionSO> GetAllWorkOrderScheduleAction();

        /// <summary>
        /// This function is used to Insert one WorkOrderScheduleAction.
        /// </summary>
        /// <param name="WorkOrderScheduleAction">Serialized WorkOrderScheduleAction item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        WorkOrderScheduleActionSO InsertWorkOrderScheduleAction(WorkOrderScheduleActionSO WorkOrderScheduleAction);

        /// <summary>
        /// This function is used to Insert Many WorkOrderScheduleAction.
        /// </summary>
        /// <param name="WorkOrderScheduleAction">Array of serialized WorkOrderScheduleAction items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WorkOrderScheduleActionSO> InsertManyWorkOrderScheduleAction(List<WorkOrderScheduleActionSO> WorkOrderScheduleAction);

        /// <summary>
        /// This function is used to Update one WorkOrderScheduleAction.
        /// </summary>
        /// <param name="WorkOrderScheduleAction">Serialized WorkOrderScheduleAction item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateWorkOrderScheduleAction(WorkOrderScheduleActionSO WorkOrderScheduleAction);

        /// <summary>
        /// This function is used to Update Many WorkOrderScheduleAction.
        /// </summary>
        /// <param name="WorkOrderScheduleAction">Array of serialized WorkOrderScheduleAction items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyWorkOrderScheduleAction(List<WorkOrderScheduleActionSO> WorkOrderScheduleAction);

        /// <summary>
        /// This function is used to Delete one WorkOrderScheduleAction.
        /// </summary>
        /// <param name="WorkOrderScheduleAction">Serialized WorkOrderScheduleAction item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteWorkOrderScheduleAction(WorkOrderScheduleActionSO WorkOrderScheduleAction);

        /// <summary>
        /// This function is used to Delete Many WorkOrderScheduleAction.
        /// </summary>
        /// <param name="WorkOrderScheduleAction">Array of serialized WorkOrderScheduleAction items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyWorkOrderScheduleAction(List<WorkOrderScheduleActionSO> WorkOrderScheduleAction);

        /// <summary>
        /// This function is used for WorkOrderScheduleAction Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WorkOrderScheduleActionSO> WorkOrderScheduleActionSearch(WCFSearchParameter parameter);

        /// <summary>
        /// This function is used to Process Many WorkOrderScheduleActionXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<WorkOrderScheduleActionSO> ProcessManyWorkOrderScheduleActionXML(List<WorkOrderScheduleActionSO> itemSO);

        #endregion
        #region DistributionList CRUD
        /// <summary>
        /// This function is used to Get DistributionListByDistributionListID.
        /// </summary>
        /// <param name="id">DistributionList ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        DistributionListSO GetDistributionListByDistributionListID(int id);

        /// <summary>
        /// This function is used to Get Many DistributionList.
        /// </summary>
        /// <param name="id">DistributionList IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DistributionListSO> GetManyDistributionList(List<int> id);

        /// <summary>
        /// This function is used to Get All DistributionList.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DistributionListSO> GetAllDistributionList();

        /// <summary>
        /// This function is used to Insert one DistributionList.
        /// </summary>
        /// <param name="DistributionList">Serialized DistributionList item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        DistributionListSO InsertDistributionList(DistributionListSO DistributionList);

        /// <summary>
        /// This function is used to Insert Many DistributionList.
        /// </summary>
        /// <param name="DistributionList">Array of serialized DistributionList items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DistributionListSO> InsertManyDistributionList(List<DistributionListSO> DistributionList);

        /// <summary>
        /// This function is used to Update one DistributionList.
        /// </summary>
        /// <param name="DistributionList">Serialized DistributionList item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateDistributionList(DistributionListSO DistributionList);

        /// <summary>
        /// This function is used to Update Many DistributionList.
        /// </summary>
        /// <param name="DistributionList">Array of serialized DistributionList items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyDistributionList(List<DistributionListSO> DistributionList);

        /// <summary>
        /// This function is used to Delete one DistributionList.
        /// </summary>
        /// <param name="DistributionList">Serialized DistributionList item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteDistributionList(DistributionListSO DistributionList);

        /// <summary>
        /// This function is used to Delete Many DistributionList.
        /// </summary>
        /// <param name="DistributionList">Array of serialized DistributionList items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyDistributionList(List<DistributionListSO> DistributionList);

        /// <summary>
        /// This function is used for DistributionList Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DistributionListSO> DistributionListSearch(WCFSearchParameter parameter);

        /// <summary>
        /// This function is used to Process Many DistributionListXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DistributionListSO> ProcessManyDistributionListXML(List<DistributionListSO> itemSO);

        #endregion
        #region HistoricalData CRUD
        /// <summary>
        /// This function is used to Get HistoricalDataByHistoricalDataID.
        /// </summary>
        /// <param name="id">HistoricalData ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        HistoricalDataSO GetHistoricalDataByHistoricalDataID(long id);

        /// <summary>
        /// This function is used to Get Many HistoricalData.
        /// </summary>
        /// <param name="id">HistoricalData IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<HistoricalDataSO> GetManyHistoricalData(List<long> id);

        /// <summary>
        /// This function is used to Get All HistoricalData.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<HistoricalDataSO> GetAllHistoricalData();

        /// <summary>
        /// This function is used to Get Matching Historical Data
        /// </summary>
        /// <param name="DivisionID">Division ID</param>
        /// <param name="keyCollection">HistoricalData Keys</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<HistoricalDataCriteriaResultMapping> GetMatchingHistoricalData(short DivisionID, List<string> keyCollection);

        /// <summary>
        /// This function is used to Insert one HistoricalData.
        /// </summary>
        /// <param name="HistoricalData">Serialized HistoricalData item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        HistoricalDataSO InsertHistoricalData(HistoricalDataSO HistoricalData);

        /// <summary>
        /// This function is used to Insert Many HistoricalData.
        /// </summary>
        /// <param name="HistoricalData">Array of serialized HistoricalData items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<HistoricalDataSO> InsertManyHistoricalData(List<HistoricalDataSO> HistoricalData);

        /// <summary>
        /// This function is used to Update one HistoricalData.
        /// </summary>
        /// <param name="HistoricalData">Serialized HistoricalData item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateHistoricalData(HistoricalDataSO HistoricalData);

        /// <summary>
        /// This function is used to Update Many HistoricalData.
        /// </summary>
        /// <param name="HistoricalData">Array of serialized HistoricalData items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyHistoricalData(List<HistoricalDataSO> HistoricalData);

        /// <summary>
        /// This function is used to Delete one HistoricalData.
        /// </summary>
        /// <param name="HistoricalData">Serialized HistoricalData item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteHistoricalData(HistoricalDataSO HistoricalData);

        /// <summary>
        /// This function is used to Delete Many HistoricalData.
        /// </summary>
        /// <param name="HistoricalData">Array of serialized HistoricalData items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyHistoricalData(List<HistoricalDataSO> HistoricalData);

        /// <summary>
        /// This function is used for HistoricalData Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<HistoricalDataSO> HistoricalDataSearch(WCFSearchParameter parameter, List<string> ExtendedObjects = null);

        /// <summary>
        /// This function is used to Process Many HistoricalDataXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<HistoricalDataSO> ProcessManyHistoricalDataXML(List<HistoricalDataSO> itemSO);


        /// <summary>
        /// The division ID is a short, matching GetMatchingHistoricalData.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<HistoricalDataSO> GetManyHistoricalDataSearch(short divisionID, List<string> keyColl);
        #endregion
        #region HistoricalDataTrial CRUD
        /// <summary>
        /// This function is used to Get HistoricalDataTrialByHistoricalDataTrialID.
        /// </summary>
        /// <param name="id">HistoricalDataTrial ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        HistoricalDataTrialSO GetHistoricalDataTrialByHistoricalDataTrialID(long id);

        /// <summary>
        /// This function is used to Get Many HistoricalDataTrial.
        /// </summary>
        /// <param name="id">HistoricalDataTrial IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<HistoricalDataTrialSO> GetManyHistoricalDataTrial(List<long> id);

        /// <summary>
        /// This function is used to Get All HistoricalDataTrial.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<HistoricalDataTrialSO> GetAllHistoricalDataTrial();

        /// <summary>
        /// This function is used to Insert one HistoricalDataTrial.
        /// </summary>
        /// <param name="HistoricalDataTrial">Serialized HistoricalDataTrial item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        HistoricalDataTrialSO InsertHistoricalDataTrial(HistoricalDataTrialSO HistoricalDataTrial);

        /// <summary>
        /// This function is used to Insert Many HistoricalDataTrial.
        /// </summary>
        /// <param name="HistoricalDataTrial">Array of serialized HistoricalDataTrial items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<HistoricalDataTrialSO> InsertManyHistoricalDataTrial(List<HistoricalDataTrialSO> HistoricalDataTrial);

        /// <summary>
        /// This function is used to Update one HistoricalDataTrial.
        /// </summary>
        /// <param name="HistoricalDataTrial">Serialized HistoricalDataTrial item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateHistoricalDataTrial(HistoricalDataTrialSO HistoricalDataTrial);

        /// <summary>
        /// This function is used to Update Many HistoricalDataTrial.
        /// </summary>
        /// <param name="HistoricalDataTrial">Array of serialized HistoricalDataTrial items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyHistoricalDataTrial(List<HistoricalDataTrialSO> HistoricalDataTrial);

        /// <summary>
        /// This function is used to Delete one HistoricalDataTrial.
        /// </summary>
        /// <param name="HistoricalDataTrial">Serialized HistoricalDataTrial item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteHistoricalDataTrial(HistoricalDataTrialSO HistoricalDataTrial);

        /// <summary>
        /// This function is used to Delete Many HistoricalDataTrial.
        /// </summary>
        /// <param name="HistoricalDataTrial">Array of serialized HistoricalDataTrial items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyHistoricalDataTrial(List<HistoricalDataTrialSO> HistoricalDataTrial);

        /// <summary>
        /// This function is used for HistoricalDataTrial Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<HistoricalDataTrialSO> HistoricalDataTrialSearch(WCFSearchParameter parameter);

        /// <summary>
        /// This function is used to Process Many HistoricalDataTrialXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<HistoricalDataTrialSO> ProcessManyHistoricalDataTrialXML(List<HistoricalDataTrialSO> itemSO);

        #endregion
        #region ObjectToCaveat CRUD
        /// <summary>
        /// This function is used to Get ObjectToCaveatByObjectToCaveatID.
        /// </summary>
        /// <param name="id">ObjectToCaveat ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ObjectToCaveatSO GetObjectToCaveatByObjectToCaveatID(int id);

        /// <summary>
        /// This function is used to Get Many ObjectToCaveat.
        /// </summary>
        /// <param name="id">ObjectToCaveat IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ObjectToCaveatSO> GetManyObjectToCaveat(List<int> id);

        /// <summary>
        /// This function is used to Get All ObjectToCaveat.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ObjectToCaveatSO> GetAllObjectToCaveat();

        /// <summary>
        /// This function is used to Insert one ObjectToCaveat.
        /// </summary>
        /// <param name="ObjectToCaveat">Serialized ObjectToCaveat item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ObjectToCaveatSO InsertObjectToCaveat(ObjectToCaveatSO ObjectToCaveat);

        /// <summary>
        /// This function is used to Insert Many ObjectToCaveat.
        /// </summary>
        /// <param name="ObjectToCaveat">Array of serialized ObjectToCaveat items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ObjectToCaveatSO> InsertManyObjectToCaveat(List<ObjectToCaveatSO> ObjectToCaveat);

        /// <summary>
        /// This function is used to Update one ObjectToCaveat.
        /// </summary>
        /// <param name="ObjectToCaveat">Serialized ObjectToCaveat item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateObjectToCaveat(ObjectToCaveatSO ObjectToCaveat);

        /// <summary>
        /// This function is used to Update Many ObjectToCaveat.
        /// </summary>
        /// <param name="ObjectToCaveat">Array of serialized ObjectToCaveat items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyObjectToCaveat(List<ObjectToCaveatSO> ObjectToCaveat);

        /// <summary>
        /// This function is used to Delete one ObjectToCaveat.
        /// </summary>
        /// <param name="ObjectToCaveat">Serialized ObjectToCaveat item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteObjectToCaveat(ObjectToCaveatSO ObjectToCaveat);

        /// <summary>
        /// This function is used to Delete Many ObjectToCaveat.
        /// </summary>
        /// <param name="ObjectToCaveat">Array of serialized ObjectToCaveat items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyObjectToCaveat(List<ObjectToCaveatSO> ObjectToCaveat);

        /// <summary>
        /// This function is used for ObjectToCaveat Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ObjectToCaveatSO> ObjectToCaveatSearch(WCFSearchParameter parameter);

        /// <summary>
        /// This function is used to Process Many ObjectToCaveatXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ObjectToCaveatSO> ProcessManyObjectToCaveatXML(List<ObjectToCaveatSO> itemSO);

        #endregion
        #region ReportCommentCaveat CRUD
        /// <summary>
        /// ReportCommentCaveatEnum is serialized by member name. A value added on the server but
        /// unknown to an older client fails deserialization on that client.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ReportCommentCaveatSO GetReportCommentCaveats(List<ReportEventSO> reportEvents, ReportCommentCaveatEnum filter);
        #endregion

        #region BatchReportCommentCaveat CRUD
        /// <summary>
        /// reportTemplateID is nullable, while reportBatchEventId is required. belongsToList
        /// narrows the result by free-text values matched by the implementation.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BatchReportCommentCaveatSO GetBatchReportCommentCaveats(int? reportTemplateID, int reportBatchEventId,
            List<string> belongsToList);
        #endregion

        #region AssaySplitLimit CRUD
        /// <summary>
        /// This function is used to Get AssaySplitLimitByAssaySplitLimitID.
        /// </summary>
        /// <param name="id">AssaySplitLimit ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        AssaySplitLimitSO GetAssaySplitLimitByAssaySplitLimitID(int id);

        /// <summary>
        /// This function is used to Get Many AssaySplitLimit.
        /// </summary>
        /// <param name="id">AssaySplitLimit IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AssaySplitLimitSO> GetManyAssaySplitLimit(List<int> id);

        /// <summary>
        /// This function is used to Get All AssaySplitLimit.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AssaySplitLimitSO> GetAllAssaySplitLimit();

        /// <summary>
        /// This function is used to Insert one AssaySplitLimit.
        /// </summary>
        /// <param name="AssaySplitLimit">Serialized AssaySplitLimit item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        AssaySplitLimitSO InsertAssaySplitLimit(AssaySplitLimitSO AssaySplitLimit);

        /// <summary>
        /// This function is used to Insert Many AssaySplitLimit.
        /// </summary>
        /// <param name="AssaySplitLimit">Array of serialized AssaySplitLimit items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AssaySplitLimitSO> InsertManyAssaySplitLimit(List<AssaySplitLimitSO> AssaySplitLimit);

        /// <summary>
        /// This function is used to Update one AssaySplitLimit.
        /// </summary>
        /// <param name="AssaySplitLimit">Serialized AssaySplitLimit item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateAssaySplitLimit(AssaySplitLimitSO AssaySplitLimit);

        /// <summary>
        /// This function is used to Update Many AssaySplitLimit.
        /// </summary>
        /// <param name="AssaySplitLimit">Array of serialized AssaySplitLimit items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyAssaySplitLimit(List<AssaySplitLimitSO> AssaySplitLimit);

        /// <summary>
        /// This function is used to Delete one AssaySplitLimit.
        /// </summary>
        /// <param name="AssaySplitLimit">Serialized AssaySplitLimit item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteAssaySplitLimit(AssaySplitLimitSO AssaySplitLimit);

        /// <summary>
        /// This function is used to Delete Many AssaySplitLimit.
        /// </summary>
        /// <param name="AssaySplitLimit">Array of serialized AssaySplitLimit items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyAssaySplitLimit(List<AssaySplitLimitSO> AssaySplitLimit);

        /// <summary>
        /// This function is used for AssaySplitLimit Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AssaySplitLimitSO> AssaySplitLimitSearch(WCFSearchParameter parameter);

        /// <summary>
        /// This function is used to Process Many AssaySplitLimitXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AssaySplitLimitSO> ProcessManyAssaySplitLimitXML(List<AssaySplitLimitSO> itemSO);

        #endregion
        #region ObjectLimit CRUD
        /// <summary>
        /// This function is used to Get ObjectLimitByObjectLimitID.
        /// </summary>
        /// <param name="id">ObjectLimit ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ObjectLimitSO GetObjectLimitByObjectLimitID(long id);

        /// <summary>
        /// This function is used to Get Many ObjectLimit.
        /// </summary>
        /// <param name="id">ObjectLimit IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ObjectLimitSO> GetManyObjectLimit(List<long> id);

        /// <summary>
        /// This function is used to Get All ObjectLimit.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ObjectLimitSO> GetAllObjectLimit();

        /// <summary>
        /// This function is used to Insert one ObjectLimit.
        /// </summary>
        /// <param name="ObjectLimit">Serialized ObjectLimit item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ObjectLimitSO InsertObjectLimit(ObjectLimitSO ObjectLimit);

        /// <summary>
        /// This function is used to Insert Many ObjectLimit.
        /// </summary>
        /// <param name="ObjectLimit">Array of serialized ObjectLimit items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ObjectLimitSO> InsertManyObjectLimit(List<ObjectLimitSO> ObjectLimit);

        /// <summary>
        /// This function is used to Update one ObjectLimit.
        /// </summary>
        /// <param name="ObjectLimit">Serialized ObjectLimit item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateObjectLimit(ObjectLimitSO ObjectLimit);

        /// <summary>
        /// This function is used to Update Many ObjectLimit.
        /// </summary>
        /// <param name="ObjectLimit">Array of serialized ObjectLimit items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyObjectLimit(List<ObjectLimitSO> ObjectLimit);

        /// <summary>
        /// This function is used to Delete one ObjectLimit.
        /// </summary>
        /// <param name="ObjectLimit">Serialized ObjectLimit item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteObjectLimit(ObjectLimitSO ObjectLimit);

        /// <summary>
        /// This function is used to Delete Many ObjectLimit.
        /// </summary>
        /// <param name="ObjectLimit">Array of serialized ObjectLimit items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyObjectLimit(List<ObjectLimitSO> ObjectLimit);

        /// <summary>
        /// This function is used for ObjectLimit Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ObjectLimitSO> ObjectLimitSearch(WCFSearchParameter parameter);

        /// <summary>
        /// This function is used to Process Many ObjectLimitXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ObjectLimitSO> ProcessManyObjectLimitXML(List<ObjectLimitSO> itemSO);

        #endregion
        #region StandardCert CRUD
        /// <summary>
        /// This function is used to Get StandardCertByStandardCertID.
        /// </summary>
        /// <param name="id">StandardCert ID</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        StandardCertSO GetStandardCertByStandardCertID(int id);

        /// <summary>
        /// This function is used to Get Many StandardCert.
        /// </summary>
        /// <param name="id">StandardCert IDs</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardCertSO> GetManyStandardCert(List<int> id);

        /// <summary>
        /// This function is used to Get a specific StandardCert.
        /// </summary>
        /// <param name="standardID">standardID</param>
        /// <param name="standardCertNo">standardCertNo</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        StandardCertSO GetStandardCertByStandardIDAndCertNo(int standardID, String standardCertNo);

        /// <summary>
        /// This function is used to Get All StandardCert.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardCertSO> GetAllStandardCert();

        /// <summary>
        /// This function is used to Insert one StandardCert.
        /// </summary>
        /// <param name="StandardCert">Serialized StandardCert item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        StandardCertSO InsertStandardCert(StandardCertSO StandardCert);

        /// <summary>
        /// This function is used to Insert Many StandardCert.
        /// </summary>
        /// <param name="StandardCert">Array of serialized StandardCert items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardCertSO> InsertManyStandardCert(List<StandardCertSO> StandardCert);

        /// <summary>
        /// This function is used to Update one StandardCert.
        /// </summary>
        /// <param name="StandardCert">Serialized StandardCert item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateStandardCert(StandardCertSO StandardCert);

        /// <summary>
        /// This function is used to Update Many StandardCert.
        /// </summary>
        /// <param name="StandardCert">Array of serialized StandardCert items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyStandardCert(List<StandardCertSO> StandardCert);

        /// <summary>
        /// This function is used to Delete one StandardCert.
        /// </summary>
        /// <param name="StandardCert">Serialized StandardCert item</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteStandardCert(StandardCertSO StandardCert);

        /// <summary>
        /// This function is used to Delete Many StandardCert.
        /// </summary>
        /// <param name="StandardCert">Array of serialized StandardCert items</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyStandardCert(List<StandardCertSO> StandardCert);

        /// <summary>
        /// This function is used for StandardCert Search.
        /// </summary>
        /// <param name="parameter">Serialized Search Parameter</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardCertSO> StandardCertSearch(WCFSearchParameter parameter); 

        /// <summary>
        /// This function is used to Process Many StandardCertXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardCertSO> ProcessManyStandardCertXML(List<StandardCertSO> itemSO);

        #endregion
    }
}
