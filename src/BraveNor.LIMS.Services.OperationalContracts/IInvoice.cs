/*
 * Declares the WCF service contract through which clients reach the invoicing data. Nineteen
 * record kinds each get the same ten request-reply operations: fetch one by ID, fetch many by a
 * list of IDs, fetch all, insert one or many, update one or many, delete one or many, and a search
 * driven by a WCFSearchParameter. A few extra operations add lookups by contract or invoice, an
 * invoice-detail generation call and a batch call over extended contract details. Every argument
 * and result is serialized into a message, and declared failures come back to the client as typed
 * WelriTecFaultException faults.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using BraveNor.LIMS.ServiceObjects;


namespace BraveNor.LIMS.Services.OperationalContracts
{
    /// <summary>
    /// Namespace and Name fix the contract's identity on the wire. The default SOAP action of each
    /// operation is built from Namespace, then Name, then the method name, separated by slashes.
    /// For example, GetAllInvoice gets the action
    /// BraveNor.LIMS.ServiceObjects/IInvoice/GetAllInvoice, and its reply gets the same string with
    /// Response appended. Changing either value, or renaming the interface method, changes these
    /// strings, and existing client proxies stop matching.
    /// </summary>
    [ServiceContract(Namespace = "BraveNor.LIMS.ServiceObjects", Name = "IInvoice")]
    public interface IInvoice
    {

        #region ContractInvoiceGroups
        /// <summary>
        /// Each member carries the same pair of attributes. OperationContract exposes the method as
        /// a service operation, and because IsOneWay is not set, the caller waits for a reply.
        /// FaultContract declares WelriTecFaultException as a fault detail type, so a client proxy
        /// can catch FaultException&lt;WelriTecFaultException&gt; and read the detail. An exception
        /// the service does not turn into a declared fault reaches the client only as a general
        /// fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ContractInvoiceGroupsSO GetContractInvoiceGroupsByContractInvoiceGroupsID(Int32 id);
        /// <summary>
        /// Takes the IDs as one list, so a single round trip replaces one
        /// GetContractInvoiceGroupsByContractInvoiceGroupsID call per ID. The parameter is named id
        /// even though it holds many. Parameter names become element names in the request message,
        /// so renaming id changes the wire format for existing clients.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ContractInvoiceGroupsSO> GetManyContractInvoiceGroups(List<Int32> id);
        /// <summary>
        /// Takes no filter, so the whole result set travels back in one reply message. Its size is
        /// therefore bounded by the message-size quotas of whatever binding hosts this contract. A
        /// large table may need the search or the by-ID operations instead.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ContractInvoiceGroupsSO> GetAllContractInvoiceGroups();
        /// <summary>
        /// Returns a ContractInvoiceGroupsSO instead of void. The argument is serialized on the way
        /// in, so anything the service sets on its copy is not visible on the object the caller
        /// still holds. The caller sees such changes only by reading the returned instance.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ContractInvoiceGroupsSO InsertContractInvoiceGroups(ContractInvoiceGroupsSO ContractInvoiceGroups);
        /// <summary>
        /// The batch form of the insert above. It returns a list for the same reason the single
        /// insert returns an object: only the reply carries back what the service did with each
        /// item.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ContractInvoiceGroupsSO> InsertManyContractInvoiceGroups(List<ContractInvoiceGroupsSO> ContractInvoiceGroups);
        /// <summary>
        /// Returns void, but since the operation is not one-way the client still blocks until the
        /// service replies. A declared WelriTecFaultException raised during the update therefore
        /// reaches the caller as a fault and is not lost.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateContractInvoiceGroups(ContractInvoiceGroupsSO ContractInvoiceGroups);
        /// <summary>
        /// The list form of the update, carried in one request message. Its size counts against the
        /// same binding quotas as the large replies from the GetAll operations.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyContractInvoiceGroups(List<ContractInvoiceGroupsSO> ContractInvoiceGroups);
        /// <summary>
        /// Delete takes the whole ContractInvoiceGroupsSO, not just an ID. The full object is
        /// serialized into the request, so the caller must hold or rebuild the record before it can
        /// ask for removal.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteContractInvoiceGroups(ContractInvoiceGroupsSO ContractInvoiceGroups);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyContractInvoiceGroups(List<ContractInvoiceGroupsSO> ContractInvoiceGroups);
        /// <summary>
        /// Every search operation in this contract takes the same WCFSearchParameter type. That one
        /// parameter type serves as the filter for every record kind, and the shape of the returned
        /// list depends only on the operation called.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ContractInvoiceGroupsSO> ContractInvoiceGroupsSearch(WCFSearchParameter parameter);
        /// <summary>
        /// An extra lookup beyond the standard ten operations. It selects by a contract ID and
        /// returns a list, so a contract can match zero, one or several rows.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ContractInvoiceGroupsSO> GetContractInvoiceGroupsByContractID(Int32 contractID);
        #endregion

        #region InvoiceGroup
        /// <summary>
        /// Repeats the standard ten-operation pattern for InvoiceGroupSO. WCF does not allow two
        /// operations with the same name in one contract, which is why the record name is repeated
        /// inside every method name here and below.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        InvoiceGroupSO GetInvoiceGroupByInvoiceGroupID(Int32 id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceGroupSO> GetManyInvoiceGroup(List<Int32> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceGroupSO> GetAllInvoiceGroup();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        InvoiceGroupSO InsertInvoiceGroup(InvoiceGroupSO InvoiceGroup);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceGroupSO> InsertManyInvoiceGroup(List<InvoiceGroupSO> InvoiceGroup);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateInvoiceGroup(InvoiceGroupSO InvoiceGroup);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyInvoiceGroup(List<InvoiceGroupSO> InvoiceGroup);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteInvoiceGroup(InvoiceGroupSO InvoiceGroup);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyInvoiceGroup(List<InvoiceGroupSO> InvoiceGroup);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceGroupSO> InvoiceGroupSearch(WCFSearchParameter parameter);
        /// <summary>
        /// Despite the singular Get...By name, this returns a List&lt;InvoiceGroupSO&gt;. Callers
        /// should expect any number of groups for one contract ID, including none.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceGroupSO> GetInvoiceGroupByContractID(Int32 contractID);
        #endregion

        #region InvoiceCalConfig
        /// <summary>
        /// Same pattern for InvoiceCalConfigSO. This record kind has only the standard ten
        /// operations and no extra lookup.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        InvoiceCalConfigSO GetInvoiceCalConfigByInvoiceCalConfigID(Int32 id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceCalConfigSO> GetManyInvoiceCalConfig(List<Int32> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceCalConfigSO> GetAllInvoiceCalConfig();
        /// <summary>
        /// As with the other inserts, the returned InvoiceCalConfigSO is the only way for the
        /// caller to see what the service stored. The instance that was sent is not updated in
        /// place across the service boundary.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        InvoiceCalConfigSO InsertInvoiceCalConfig(InvoiceCalConfigSO InvoiceCalConfig);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceCalConfigSO> InsertManyInvoiceCalConfig(List<InvoiceCalConfigSO> InvoiceCalConfig);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateInvoiceCalConfig(InvoiceCalConfigSO InvoiceCalConfig);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyInvoiceCalConfig(List<InvoiceCalConfigSO> InvoiceCalConfig);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteInvoiceCalConfig(InvoiceCalConfigSO InvoiceCalConfig);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyInvoiceCalConfig(List<InvoiceCalConfigSO> InvoiceCalConfig);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceCalConfigSO> InvoiceCalConfigSearch(WCFSearchParameter parameter);
        #endregion

        #region InvoiceCalConfigDetail
        /// <summary>
        /// Same ten-operation pattern for InvoiceCalConfigDetailSO. The get-by-ID name repeats the
        /// full record name before ID, following the scheme used by the first eight record kinds.
        /// CostItem and later kinds use the shorter GetXByID form instead.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        InvoiceCalConfigDetailSO GetInvoiceCalConfigDetailByInvoiceCalConfigDetailID(Int32 id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceCalConfigDetailSO> GetManyInvoiceCalConfigDetail(List<Int32> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceCalConfigDetailSO> GetAllInvoiceCalConfigDetail();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        InvoiceCalConfigDetailSO InsertInvoiceCalConfigDetail(InvoiceCalConfigDetailSO InvoiceCalConfigDetail);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceCalConfigDetailSO> InsertManyInvoiceCalConfigDetail(List<InvoiceCalConfigDetailSO> InvoiceCalConfigDetail);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateInvoiceCalConfigDetail(InvoiceCalConfigDetailSO InvoiceCalConfigDetail);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyInvoiceCalConfigDetail(List<InvoiceCalConfigDetailSO> InvoiceCalConfigDetail);
        /// <summary>
        /// Like every delete in this contract, this takes the full record object, so the object
        /// must be serializable in its entirety even though only part of it may matter for the
        /// removal.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteInvoiceCalConfigDetail(InvoiceCalConfigDetailSO InvoiceCalConfigDetail);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyInvoiceCalConfigDetail(List<InvoiceCalConfigDetailSO> InvoiceCalConfigDetail);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceCalConfigDetailSO> InvoiceCalConfigDetailSearch(WCFSearchParameter parameter);
        #endregion

        #region InvoiceCalConfigDetailCriteria
        /// <summary>
        /// Same pattern for InvoiceCalConfigDetailCriteriaSO. The resulting operation names are
        /// long, and each one also appears in the SOAP action string described on the contract
        /// attribute. Shortening a name is a breaking wire change like any other rename.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        InvoiceCalConfigDetailCriteriaSO GetInvoiceCalConfigDetailCriteriaByInvoiceCalConfigDetailCriteriaID(Int32 id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceCalConfigDetailCriteriaSO> GetManyInvoiceCalConfigDetailCriteria(List<Int32> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceCalConfigDetailCriteriaSO> GetAllInvoiceCalConfigDetailCriteria();
        /// <summary>
        /// Parameter names here are capitalised like the type names, while the Contract and Invoice
        /// sections below use lower camel case. XML element names are case-sensitive, so making the
        /// casing consistent would also change the messages that existing clients send.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        InvoiceCalConfigDetailCriteriaSO InsertInvoiceCalConfigDetailCriteria(InvoiceCalConfigDetailCriteriaSO InvoiceCalConfigDetailCriteria);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceCalConfigDetailCriteriaSO> InsertManyInvoiceCalConfigDetailCriteria(List<InvoiceCalConfigDetailCriteriaSO> InvoiceCalConfigDetailCriteria);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateInvoiceCalConfigDetailCriteria(InvoiceCalConfigDetailCriteriaSO InvoiceCalConfigDetailCriteria);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyInvoiceCalConfigDetailCriteria(List<InvoiceCalConfigDetailCriteriaSO> InvoiceCalConfigDetailCriteria);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteInvoiceCalConfigDetailCriteria(InvoiceCalConfigDetailCriteriaSO InvoiceCalConfigDetailCriteria);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyInvoiceCalConfigDetailCriteria(List<InvoiceCalConfigDetailCriteriaSO> InvoiceCalConfigDetailCriteria);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceCalConfigDetailCriteriaSO> InvoiceCalConfigDetailCriteriaSearch(WCFSearchParameter parameter);
        #endregion

        #region InvoiceCalConfigCostItemIdentify
        /// <summary>
        /// Same pattern for InvoiceCalConfigCostItemIdentifySO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        InvoiceCalConfigCostItemIdentifySO GetInvoiceCalConfigCostItemIdentifyByInvoiceCalConfigCostItemIdentifyID(Int32 id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceCalConfigCostItemIdentifySO> GetManyInvoiceCalConfigCostItemIdentify(List<Int32> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceCalConfigCostItemIdentifySO> GetAllInvoiceCalConfigCostItemIdentify();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        InvoiceCalConfigCostItemIdentifySO InsertInvoiceCalConfigCostItemIdentify(InvoiceCalConfigCostItemIdentifySO InvoiceCalConfigCostItemIdentify);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceCalConfigCostItemIdentifySO> InsertManyInvoiceCalConfigCostItemIdentify(List<InvoiceCalConfigCostItemIdentifySO> InvoiceCalConfigCostItemIdentify);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateInvoiceCalConfigCostItemIdentify(InvoiceCalConfigCostItemIdentifySO InvoiceCalConfigCostItemIdentify);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyInvoiceCalConfigCostItemIdentify(List<InvoiceCalConfigCostItemIdentifySO> InvoiceCalConfigCostItemIdentify);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteInvoiceCalConfigCostItemIdentify(InvoiceCalConfigCostItemIdentifySO InvoiceCalConfigCostItemIdentify);
        /// <summary>
        /// Batch delete of InvoiceCalConfigCostItemIdentifySO records, sent as a single request. If
        /// it fails, the caller gets one declared fault for the whole call, not one per item.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyInvoiceCalConfigCostItemIdentify(List<InvoiceCalConfigCostItemIdentifySO> InvoiceCalConfigCostItemIdentify);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceCalConfigCostItemIdentifySO> InvoiceCalConfigCostItemIdentifySearch(WCFSearchParameter parameter);
        #endregion

        #region CostItemCriteria
        /// <summary>
        /// Same ten operations for CostItemCriteriaSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        CostItemCriteriaSO GetCostItemCriteriaByCostItemCriteriaID(Int32 id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CostItemCriteriaSO> GetManyCostItemCriteria(List<Int32> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CostItemCriteriaSO> GetAllCostItemCriteria();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        CostItemCriteriaSO InsertCostItemCriteria(CostItemCriteriaSO CostItemCriteria);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CostItemCriteriaSO> InsertManyCostItemCriteria(List<CostItemCriteriaSO> CostItemCriteria);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateCostItemCriteria(CostItemCriteriaSO CostItemCriteria);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyCostItemCriteria(List<CostItemCriteriaSO> CostItemCriteria);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteCostItemCriteria(CostItemCriteriaSO CostItemCriteria);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyCostItemCriteria(List<CostItemCriteriaSO> CostItemCriteria);
        /// <summary>
        /// The search for CostItemCriteriaSO, sharing the generic WCFSearchParameter filter type
        /// with every other search in this contract.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CostItemCriteriaSO> CostItemCriteriaSearch(WCFSearchParameter parameter);
        #endregion

        #region ContractInvoiceCalculation
        /// <summary>
        /// Same pattern for ContractInvoiceCalculationSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ContractInvoiceCalculationSO GetContractInvoiceCalculationByContractInvoiceCalculationID(Int32 id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ContractInvoiceCalculationSO> GetManyContractInvoiceCalculation(List<Int32> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ContractInvoiceCalculationSO> GetAllContractInvoiceCalculation();
        /// <summary>
        /// Inserts one calculation record. The stored state comes back only in the returned
        /// ContractInvoiceCalculationSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ContractInvoiceCalculationSO InsertContractInvoiceCalculation(ContractInvoiceCalculationSO ContractInvoiceCalculation);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ContractInvoiceCalculationSO> InsertManyContractInvoiceCalculation(List<ContractInvoiceCalculationSO> ContractInvoiceCalculation);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateContractInvoiceCalculation(ContractInvoiceCalculationSO ContractInvoiceCalculation);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyContractInvoiceCalculation(List<ContractInvoiceCalculationSO> ContractInvoiceCalculation);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteContractInvoiceCalculation(ContractInvoiceCalculationSO ContractInvoiceCalculation);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyContractInvoiceCalculation(List<ContractInvoiceCalculationSO> ContractInvoiceCalculation);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ContractInvoiceCalculationSO> ContractInvoiceCalculationSearch(WCFSearchParameter parameter);
        #endregion

        #region ClientConsolidationReq
        /// <summary>
        /// Same pattern for ClientConsolidationReqSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ClientConsolidationReqSO GetClientConsolidationReqByClientConsolidationReqID(Int32 id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientConsolidationReqSO> GetManyClientConsolidationReq(List<Int32> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientConsolidationReqSO> GetAllClientConsolidationReq();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ClientConsolidationReqSO InsertClientConsolidationReq(ClientConsolidationReqSO ClientConsolidationReq);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientConsolidationReqSO> InsertManyClientConsolidationReq(List<ClientConsolidationReqSO> ClientConsolidationReq);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateClientConsolidationReq(ClientConsolidationReqSO ClientConsolidationReq);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyClientConsolidationReq(List<ClientConsolidationReqSO> ClientConsolidationReq);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteClientConsolidationReq(ClientConsolidationReqSO ClientConsolidationReq);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyClientConsolidationReq(List<ClientConsolidationReqSO> ClientConsolidationReq);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientConsolidationReqSO> ClientConsolidationReqSearch(WCFSearchParameter parameter);
        #endregion

        #region ClientConsolidationReqDetail
        /// <summary>
        /// Same pattern for ClientConsolidationReqDetailSO. It stands as a separate record kind
        /// with its own ten operations; nothing in this contract links the detail calls to the
        /// header calls above.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ClientConsolidationReqDetailSO GetClientConsolidationReqDetailByClientConsolidationReqDetailID(Int32 id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientConsolidationReqDetailSO> GetManyClientConsolidationReqDetail(List<Int32> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientConsolidationReqDetailSO> GetAllClientConsolidationReqDetail();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ClientConsolidationReqDetailSO InsertClientConsolidationReqDetail(ClientConsolidationReqDetailSO ClientConsolidationReqDetail);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientConsolidationReqDetailSO> InsertManyClientConsolidationReqDetail(List<ClientConsolidationReqDetailSO> ClientConsolidationReqDetail);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateClientConsolidationReqDetail(ClientConsolidationReqDetailSO ClientConsolidationReqDetail);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyClientConsolidationReqDetail(List<ClientConsolidationReqDetailSO> ClientConsolidationReqDetail);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteClientConsolidationReqDetail(ClientConsolidationReqDetailSO ClientConsolidationReqDetail);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyClientConsolidationReqDetail(List<ClientConsolidationReqDetailSO> ClientConsolidationReqDetail);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientConsolidationReqDetailSO> ClientConsolidationReqDetailSearch(WCFSearchParameter parameter);
        #endregion

        #region CostItem
        /// <summary>
        /// From here the fetch-one operations use the short form GetXByID, not GetXByXID. The Int32
        /// parameter is still named id, so the request message shape matches the earlier fetch-one
        /// operations; only the operation name and action differ.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        CostItemSO GetCostItemByID(Int32 id);
        /// <summary>
        /// The by-ID-list fetch for CostItemSO. It behaves like the other GetMany operations: one
        /// request carries all the IDs, and one reply carries the list.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CostItemSO> GetManyCostItem(List<Int32> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CostItemSO> GetAllCostItem();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        CostItemSO InsertCostItem(CostItemSO CostItem);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CostItemSO> InsertManyCostItem(List<CostItemSO> CostItem);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateCostItem(CostItemSO CostItem);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyCostItem(List<CostItemSO> CostItem);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteCostItem(CostItemSO CostItem);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyCostItem(List<CostItemSO> CostItem);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CostItemSO> CostItemSearch(WCFSearchParameter parameter);
        #endregion

        #region CostItemCategory
        /// <summary>
        /// Same pattern for CostItemCategorySO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        CostItemCategorySO GetCostItemCategoryByID(Int32 id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CostItemCategorySO> GetManyCostItemCategory(List<Int32> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CostItemCategorySO> GetAllCostItemCategory();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        CostItemCategorySO InsertCostItemCategory(CostItemCategorySO CostItemCategory);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CostItemCategorySO> InsertManyCostItemCategory(List<CostItemCategorySO> CostItemCategory);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateCostItemCategory(CostItemCategorySO CostItemCategory);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyCostItemCategory(List<CostItemCategorySO> CostItemCategory);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteCostItemCategory(CostItemCategorySO CostItemCategory);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyCostItemCategory(List<CostItemCategorySO> CostItemCategory);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CostItemCategorySO> CostItemCategorySearch(WCFSearchParameter parameter);
        #endregion

        #region CostItemUnit
        /// <summary>
        /// Same pattern for CostItemUnitSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        CostItemUnitSO GetCostItemUnitByID(Int32 id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CostItemUnitSO> GetManyCostItemUnit(List<Int32> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CostItemUnitSO> GetAllCostItemUnit();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        CostItemUnitSO InsertCostItemUnit(CostItemUnitSO CostItemUnit);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CostItemUnitSO> InsertManyCostItemUnit(List<CostItemUnitSO> CostItemUnit);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateCostItemUnit(CostItemUnitSO CostItemUnit);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyCostItemUnit(List<CostItemUnitSO> CostItemUnit);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteCostItemUnit(CostItemUnitSO CostItemUnit);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyCostItemUnit(List<CostItemUnitSO> CostItemUnit);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CostItemUnitSO> CostItemUnitSearch(WCFSearchParameter parameter);
        #endregion

        #region Contract
        /// <summary>
        /// Same pattern for ContractSO. Its parameters use the lower-case name contract, so their
        /// element names differ from the capitalised names used in the earlier sections.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ContractSO GetContractByID(Int32 id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ContractSO> GetManyContract(List<Int32> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ContractSO> GetAllContract();
        /// <summary>
        /// Inserts a contract and returns the stored form. Several other sections select their rows
        /// by a contract ID through their extra lookup operations.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ContractSO InsertContract(ContractSO contract);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ContractSO> InsertManyContract(List<ContractSO> contract);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateContract(ContractSO contract);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyContract(List<ContractSO> contract);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteContract(ContractSO contract);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyContract(List<ContractSO> contract);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ContractSO> ContractSearch(WCFSearchParameter parameter);
        #endregion

        #region ContractDetail
        /// <summary>
        /// Same pattern for ContractDetailSO, with lower camel case parameter names.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ContractDetailSO GetContractDetailByID(Int32 id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ContractDetailSO> GetManyContractDetail(List<Int32> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ContractDetailSO> GetAllContractDetail();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ContractDetailSO InsertContractDetail(ContractDetailSO contractDetail);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ContractDetailSO> InsertManyContractDetail(List<ContractDetailSO> contractDetail);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateContractDetail(ContractDetailSO contractDetail);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyContractDetail(List<ContractDetailSO> contractDetail);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteContractDetail(ContractDetailSO contractDetail);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyContractDetail(List<ContractDetailSO> contractDetail);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ContractDetailSO> ContractDetailSearch(WCFSearchParameter parameter);
        #endregion

        #region Invoice
        /// <summary>
        /// Same pattern for InvoiceSO, plus one extra fetch at the end of this section.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        InvoiceSO GetInvoiceByID(Int32 id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceSO> GetManyInvoice(List<Int32> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceSO> GetAllInvoice();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        InvoiceSO InsertInvoice(InvoiceSO invoice);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceSO> InsertManyInvoice(List<InvoiceSO> invoice);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateInvoice(InvoiceSO invoice);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyInvoice(List<InvoiceSO> invoice);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteInvoice(InvoiceSO invoice);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyInvoice(List<InvoiceSO> invoice);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceSO> InvoiceSearch(WCFSearchParameter parameter);
        /// <summary>
        /// Also takes a list of invoice IDs, like GetManyInvoice, but is a separate operation with
        /// its own name and action. List&lt;int&gt; and List&lt;Int32&gt; are the same type in C#,
        /// so the two requests differ only in operation and parameter names, not in element type.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceSO> GetManyInvoicesByInvoiceIDs(List<int> invoiceIDs);
        #endregion

        #region InvoiceDetail

        /// <summary>
        /// Same pattern for InvoiceDetailSO, plus two extra operations at the end of this section.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        InvoiceDetailSO GetInvoiceDetailByID(Int32 id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceDetailSO> GetManyInvoiceDetail(List<Int32> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceDetailSO> GetAllInvoiceDetail();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        InvoiceDetailSO InsertInvoiceDetail(InvoiceDetailSO invoiceDetail);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceDetailSO> InsertManyInvoiceDetail(List<InvoiceDetailSO> invoiceDetail);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateInvoiceDetail(InvoiceDetailSO invoiceDetail);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyInvoiceDetail(List<InvoiceDetailSO> invoiceDetail);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteInvoiceDetail(InvoiceDetailSO invoiceDetail);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyInvoiceDetail(List<InvoiceDetailSO> invoiceDetail);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceDetailSO> InvoiceDetailSearch(WCFSearchParameter parameter);
        /// <summary>
        /// The one operation that takes a long. The jobID is an Int64 in the message, so callers
        /// may pass values beyond the Int32 range used by every ID elsewhere in this contract. All
        /// four parameters are required message parts, and the call returns a list of
        /// InvoiceDetailSO built from them.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceDetailSO> InvoiceDetailGeneration(long jobID, int contractID, int locationID, bool receivedByRequired);
        /// <summary>
        /// Selects invoice details by a single invoice ID together with a bool flag. Both values
        /// are plain message parts, so the caller must always send the flag explicitly; there is no
        /// overload without it.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceDetailSO> GetGroupedInvoicesByInvoiceID(int invoiceID, bool isActive);
        #endregion

        #region InvoiceConfig
        /// <summary>
        /// Same pattern for InvoiceConfigSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        InvoiceConfigSO GetInvoiceConfigByID(Int32 id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceConfigSO> GetManyInvoiceConfig(List<Int32> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceConfigSO> GetAllInvoiceConfig();
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        InvoiceConfigSO InsertInvoiceConfig(InvoiceConfigSO invoiceConfig);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceConfigSO> InsertManyInvoiceConfig(List<InvoiceConfigSO> invoiceConfig);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateInvoiceConfig(InvoiceConfigSO invoiceConfig);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyInvoiceConfig(List<InvoiceConfigSO> invoiceConfig);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteInvoiceConfig(InvoiceConfigSO invoiceConfig);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyInvoiceConfig(List<InvoiceConfigSO> invoiceConfig);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InvoiceConfigSO> InvoiceConfigSearch(WCFSearchParameter parameter);
        #endregion

        /// <summary>
        /// The ContractDetailExtendedSO operations sit outside any #region. Regions affect only the
        /// editor, so this changes nothing on the wire. The same ten standard operations follow,
        /// plus one batch operation at the end.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ContractDetailExtendedSO GetContractDetailExtendedByContractDetailExtendedID(Int32 id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ContractDetailExtendedSO> GetManyContractDetailExtended(List<Int32> id);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ContractDetailExtendedSO> GetAllContractDetailExtended();
        /// <summary>
        /// As with the other inserts, only the returned ContractDetailExtendedSO reflects what the
        /// service stored.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ContractDetailExtendedSO InsertContractDetailExtended(ContractDetailExtendedSO ContractDetailExtended);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ContractDetailExtendedSO> InsertManyContractDetailExtended(List<ContractDetailExtendedSO> ContractDetailExtended);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateContractDetailExtended(ContractDetailExtendedSO ContractDetailExtended);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyContractDetailExtended(List<ContractDetailExtendedSO> ContractDetailExtended);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteContractDetailExtended(ContractDetailExtendedSO ContractDetailExtended);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyContractDetailExtended(List<ContractDetailExtendedSO> ContractDetailExtended);
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ContractDetailExtendedSO> ContractDetailExtendedSearch(WCFSearchParameter parameter);
        /// <summary>
        /// Takes a list of ContractDetailExtendedSO and returns a list of the same type in one
        /// round trip. Like the batch inserts, the reply is the only channel through which the
        /// caller learns the result for each item it sent.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ContractDetailExtendedSO> ProcessManyContractDetailExtendedXML(List<ContractDetailExtendedSO> itemSO);
    }

}
