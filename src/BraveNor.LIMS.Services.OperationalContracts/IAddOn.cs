/*
 * Declares the WCF service contract through which clients fetch, insert, update, delete and search
 * workflow templates and their nodes, stages, labels, cost items and analysis settings, the
 * per-job copies of those records, QC templates with their details and calculations, and sample
 * template configurations with their displays, symbols, filters and QC rules. Every region repeats
 * the same operations: fetch one by key, fetch many by a key list, fetch all, insert one or many,
 * update one or many, delete one or many, and search with a WCFSearchParameter. A few regions add
 * extra operations: node-id lookups that take a single string, XML batch updates, Custom deletes,
 * and lookups by a caller-chosen field. Each call is a separate request-reply message with no
 * shared state in the contract, and every operation can return a typed WelriTecFaultException
 * fault.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace BraveNor.LIMS.Services.OperationalContracts
{
    /// <summary>
    /// Name and Namespace fix the contract's name and XML namespace in service metadata, and WCF
    /// builds each operation's default SOAP action from them. Renaming the C# interface leaves the
    /// wire name unchanged because Name is set explicitly, but editing either string changes every
    /// action and breaks clients built against the old values.
    /// </summary>
    [ServiceContract(Namespace = "BraveNor.LIMS.ServiceObjects", Name = "IAddOn")]
    public interface IAddOn
    {
        #region Workflow

        /// <summary>
        /// Fetches one workflow by its int key. No operation here sets IsOneWay, so each is
        /// request-reply. A WelriTecFaultException raised as a typed fault by the service reaches
        /// the caller as a FaultException of that detail type, because the FaultContract lists it
        /// for this operation.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.WorkflowSO GetWorkflowByWorkflowID(int id);

        /// <summary>
        /// Batch form of the key lookup, sending all keys in one request and getting one list back
        /// instead of one round trip per key. The parameter is named id although it holds a list,
        /// and WCF uses parameter names as message element names, so renaming it changes the
        /// message that existing clients send.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.WorkflowSO> GetManyWorkflow(List<int> id);

        /// <summary>
        /// Has no filter and returns every workflow in one reply, so the binding's message size
        /// quota, not this contract, bounds how large the result may get. WorkflowSearch is the
        /// parameterised alternative.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.WorkflowSO> GetAllWorkflow();

        /// <summary>
        /// Returns a WorkflowSO rather than void, so the caller gets an object back in the same
        /// reply and need not fetch the new record separately. Which fields the service fills in is
        /// not set by this signature.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.WorkflowSO InsertWorkflow(BraveNor.LIMS.ServiceObjects.WorkflowSO Workflow);

        /// <summary>
        /// Sends all new workflows in one message and receives one list. The signature does not
        /// promise that the returned list has the input's length or order, so code that pairs
        /// results with inputs by position relies on the service, not on this contract.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.WorkflowSO> InsertManyWorkflow(List<BraveNor.LIMS.ServiceObjects.WorkflowSO> Workflow);

        /// <summary>
        /// Returns nothing, yet stays request-reply. The caller waits for the service to finish,
        /// and a fault is the only failure signal it can receive.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateWorkflow(BraveNor.LIMS.ServiceObjects.WorkflowSO Workflow);

        /// <summary>
        /// List form of the update: all workflows go in one request, and success or failure is
        /// reported once for the whole call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyWorkflow(List<BraveNor.LIMS.ServiceObjects.WorkflowSO> Workflow);

        /// <summary>
        /// Takes the whole WorkflowSO rather than a key, so a caller needs a workflow object, for
        /// example one returned by a Get operation, before it can delete it.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteWorkflow(BraveNor.LIMS.ServiceObjects.WorkflowSO Workflow);

        /// <summary>
        /// Has the same parameter as DeleteWorkflow but is a separate operation with its own name
        /// and SOAP action, so a client selects one or the other explicitly. This signature does
        /// not show how their effects differ.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteWorkflowCustom(BraveNor.LIMS.ServiceObjects.WorkflowSO Workflow);

        /// <summary>
        /// Deletes a list of workflows in one request-reply call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyWorkflow(List<BraveNor.LIMS.ServiceObjects.WorkflowSO> Workflow);

        /// <summary>
        ///  AppsMonMethodNameMapping:AddOn.WorkflowSearch
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.WorkflowSO> WorkflowSearch(BraveNor.LIMS.ServiceObjects.WCFSearchParameter parameter);

        #endregion

        #region WorkflowNode

        /// <summary>
        /// Fetches one workflow node by int key. The node's labels, cost items and analyses are
        /// separate types with their own regions, so they are not part of this call's declared
        /// result type.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.WorkflowNodeSO GetWorkflowNodeByWorkflowNodeID(int id);

        /// <summary>
        /// Looks up several nodes by a list of int keys in one round trip. The parameter is still
        /// named id, which is its element name on the wire.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.WorkflowNodeSO> GetManyWorkflowNode(List<int> id);

        /// <summary>
        /// Returns all workflow nodes in one message. This operation has no parameter to limit the
        /// set to one workflow.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.WorkflowNodeSO> GetAllWorkflowNode();

        /// <summary>
        /// Inserts a single node and returns a WorkflowNodeSO in the same reply.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.WorkflowNodeSO InsertWorkflowNode(BraveNor.LIMS.ServiceObjects.WorkflowNodeSO WorkflowNode);

        /// <summary>
        /// Inserts a list of nodes in one request and returns a list of WorkflowNodeSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.WorkflowNodeSO> InsertManyWorkflowNode(List<BraveNor.LIMS.ServiceObjects.WorkflowNodeSO> WorkflowNode);

        /// <summary>
        /// Updates one node. The void result means a normal return carries no data and problems
        /// arrive as faults.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateWorkflowNode(BraveNor.LIMS.ServiceObjects.WorkflowNodeSO WorkflowNode);

        /// <summary>
        /// Updates a list of nodes in one call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyWorkflowNode(List<BraveNor.LIMS.ServiceObjects.WorkflowNodeSO> WorkflowNode);

        /// <summary>
        /// Has the same list parameter type as UpdateManyWorkflowNode but is a separate operation,
        /// so the two are not interchangeable on the wire. UpdateSampleTemplateConfigurationsXML
        /// documents this naming pattern as XML storage for a batch update; this signature alone
        /// does not show that nodes are handled the same way.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateWorkflowNodesXML(List<BraveNor.LIMS.ServiceObjects.WorkflowNodeSO> workflowNodes);

        /// <summary>
        /// Deletes one node by passing the full WorkflowNodeSO rather than its key.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteWorkflowNode(BraveNor.LIMS.ServiceObjects.WorkflowNodeSO WorkflowNode);

        /// <summary>
        /// Shares DeleteWorkflowNode's parameter but has its own operation name, and WCF dispatches
        /// on that name. Merging the two would change what existing clients call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteWorkflowNodeCustom(BraveNor.LIMS.ServiceObjects.WorkflowNodeSO WorkflowNode);

        /// <summary>
        /// Deletes a list of nodes in one request.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyWorkflowNode(List<BraveNor.LIMS.ServiceObjects.WorkflowNodeSO> WorkflowNode);

        /// <summary>
        ///  AppsMonMethodNameMapping:AddOn.WorkflowNodeSearch
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.WorkflowNodeSO> WorkflowNodeSearch(BraveNor.LIMS.ServiceObjects.WCFSearchParameter parameter);

        #endregion

        #region WorkflowNodeAnalysis

        /// <summary>
        /// Fetches one node analysis by int key. The region also offers
        /// GetManyWorkFlowNodeAnalysisByWorkFlowNodeIds, which receives all node keys as one String
        /// instead of a List&lt;int&gt;; the contract does not fix how keys are separated inside
        /// that string.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.WorkflowNodeAnalysisSO GetWorkflowNodeAnalysisByWorkflowNodeAnalysisID(int id);

        /// <summary>
        /// Batch lookup by the analyses' own keys. It differs from the node-id lookup, which
        /// selects by the parent node's keys and takes them as a string.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.WorkflowNodeAnalysisSO> GetManyWorkflowNodeAnalysis(List<int> id);

        /// <summary>
        /// Returns every node analysis in one reply, unfiltered.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.WorkflowNodeAnalysisSO> GetAllWorkflowNodeAnalysis();

        /// <summary>
        /// Inserts one node analysis and returns a WorkflowNodeAnalysisSO to the caller.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.WorkflowNodeAnalysisSO InsertWorkflowNodeAnalysis(BraveNor.LIMS.ServiceObjects.WorkflowNodeAnalysisSO WorkflowNodeAnalysis);

        /// <summary>
        /// Inserts many node analyses at once; one list goes in and one list comes back.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.WorkflowNodeAnalysisSO> InsertManyWorkflowNodeAnalysis(List<BraveNor.LIMS.ServiceObjects.WorkflowNodeAnalysisSO> WorkflowNodeAnalysis);

        /// <summary>
        /// Request-reply update of one analysis with no return value.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateWorkflowNodeAnalysis(BraveNor.LIMS.ServiceObjects.WorkflowNodeAnalysisSO WorkflowNodeAnalysis);

        /// <summary>
        /// Updates several analyses in one message.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyWorkflowNodeAnalysis(List<BraveNor.LIMS.ServiceObjects.WorkflowNodeAnalysisSO> WorkflowNodeAnalysis);

        /// <summary>
        /// Deletes one analysis identified by the object passed in.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteWorkflowNodeAnalysis(BraveNor.LIMS.ServiceObjects.WorkflowNodeAnalysisSO WorkflowNodeAnalysis);

        /// <summary>
        /// A second delete operation beside DeleteWorkflowNodeAnalysis with an identical parameter;
        /// clients reach each one by its own name.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteWorkflowNodeAnalysisCustom(BraveNor.LIMS.ServiceObjects.WorkflowNodeAnalysisSO WorkflowNodeAnalysis);

        /// <summary>
        /// Deletes a list of analyses in one call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyWorkflowNodeAnalysis(List<BraveNor.LIMS.ServiceObjects.WorkflowNodeAnalysisSO> WorkflowNodeAnalysis);

        /// <summary>
        ///  AppsMonMethodNameMapping:AddOn.WorkflowNodeAnalysisSearch
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.WorkflowNodeAnalysisSO> WorkflowNodeAnalysisSearch(BraveNor.LIMS.ServiceObjects.WCFSearchParameter parameter);

        /// <summary>
        /// Get WorkFlowNodeAnalysis By WorkFlowNodeIds
        /// </summary>
        /// <param name="ids">Workflow Node Ids</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.WorkflowNodeAnalysisSO> GetManyWorkFlowNodeAnalysisByWorkFlowNodeIds(String ids);

        #endregion

        #region WorkflowNodeLabel

        /// <summary>
        /// Fetches one node label by int key. GetManyWorkFlowNodeLabelByWorkFlowNodeIds in this
        /// region selects labels by their nodes' keys instead, passed as a single String.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.WorkflowNodeLabelSO GetWorkflowNodeLabelByWorkflowNodeLabelID(int id);

        /// <summary>
        /// Batch lookup by label keys, as a List&lt;int&gt; named id.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.WorkflowNodeLabelSO> GetManyWorkflowNodeLabel(List<int> id);

        /// <summary>
        /// Returns all node labels in one reply.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.WorkflowNodeLabelSO> GetAllWorkflowNodeLabel();

        /// <summary>
        /// Inserts one label and gets a WorkflowNodeLabelSO back.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.WorkflowNodeLabelSO InsertWorkflowNodeLabel(BraveNor.LIMS.ServiceObjects.WorkflowNodeLabelSO WorkflowNodeLabel);

        /// <summary>
        /// Inserts a list of labels in one request.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.WorkflowNodeLabelSO> InsertManyWorkflowNodeLabel(List<BraveNor.LIMS.ServiceObjects.WorkflowNodeLabelSO> WorkflowNodeLabel);

        /// <summary>
        /// Updates one label; only a fault signals failure.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateWorkflowNodeLabel(BraveNor.LIMS.ServiceObjects.WorkflowNodeLabelSO WorkflowNodeLabel);

        /// <summary>
        /// Updates many labels in one call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyWorkflowNodeLabel(List<BraveNor.LIMS.ServiceObjects.WorkflowNodeLabelSO> WorkflowNodeLabel);

        /// <summary>
        /// Deletes one label by passing the label object.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteWorkflowNodeLabel(BraveNor.LIMS.ServiceObjects.WorkflowNodeLabelSO WorkflowNodeLabel);

        /// <summary>
        /// Deletes a list of labels. This region has no Custom delete, unlike the workflow, node
        /// and node analysis regions.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyWorkflowNodeLabel(List<BraveNor.LIMS.ServiceObjects.WorkflowNodeLabelSO> WorkflowNodeLabel);

        /// <summary>
        ///  AppsMonMethodNameMapping:AddOn.WorkflowNodeLabelSearch
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.WorkflowNodeLabelSO> WorkflowNodeLabelSearch(BraveNor.LIMS.ServiceObjects.WCFSearchParameter parameter);

        /// <summary>
        /// Get WorkFlowNodeLabel By WorkFlowNodeIds
        /// </summary>
        /// <param name="ids">Workflow Node Ids</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.WorkflowNodeLabelSO> GetManyWorkFlowNodeLabelByWorkFlowNodeIds(String ids);

        #endregion

        #region WorkflowNodeCostItem

        /// <summary>
        /// Fetches one node cost item by int key. Lookup by parent node keys goes through
        /// GetManyWorkFlowNodeCostItemByWorkFlowNodeIds, which takes those keys as one String.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.WorkflowNodeCostItemSO GetWorkflowNodeCostItemByWorkflowNodeCostItemID(int id);

        /// <summary>
        /// Looks up several cost items by their own int keys in one round trip.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.WorkflowNodeCostItemSO> GetManyWorkflowNodeCostItem(List<int> id);

        /// <summary>
        /// Returns every node cost item, with no filter.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.WorkflowNodeCostItemSO> GetAllWorkflowNodeCostItem();

        /// <summary>
        /// Inserts one cost item and returns a WorkflowNodeCostItemSO in the reply.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.WorkflowNodeCostItemSO InsertWorkflowNodeCostItem(BraveNor.LIMS.ServiceObjects.WorkflowNodeCostItemSO WorkflowNodeCostItem);

        /// <summary>
        /// Inserts a list of cost items; the reply is also a list.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.WorkflowNodeCostItemSO> InsertManyWorkflowNodeCostItem(List<BraveNor.LIMS.ServiceObjects.WorkflowNodeCostItemSO> WorkflowNodeCostItem);

        /// <summary>
        /// Updates one cost item; the void return still waits for the service to reply.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateWorkflowNodeCostItem(BraveNor.LIMS.ServiceObjects.WorkflowNodeCostItemSO WorkflowNodeCostItem);

        /// <summary>
        /// Updates a list of cost items together.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyWorkflowNodeCostItem(List<BraveNor.LIMS.ServiceObjects.WorkflowNodeCostItemSO> WorkflowNodeCostItem);

        /// <summary>
        /// Deletes one cost item given as a full object.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteWorkflowNodeCostItem(BraveNor.LIMS.ServiceObjects.WorkflowNodeCostItemSO WorkflowNodeCostItem);

        /// <summary>
        /// Deletes a list of cost items in one call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyWorkflowNodeCostItem(List<BraveNor.LIMS.ServiceObjects.WorkflowNodeCostItemSO> WorkflowNodeCostItem);

        /// <summary>
        ///  AppsMonMethodNameMapping:AddOn.WorkflowNodeCostItemSearch
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.WorkflowNodeCostItemSO> WorkflowNodeCostItemSearch(BraveNor.LIMS.ServiceObjects.WCFSearchParameter parameter);

        /// <summary>
        /// Get WorkFlowNodeCostItem By WorkFlowNodeIds
        /// </summary>
        /// <param name="ids">Workflow Node Ids</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.WorkflowNodeCostItemSO> GetManyWorkFlowNodeCostItemByWorkFlowNodeIds(String ids);

        #endregion

        #region WorkflowNodeAnalysisConfiguration

        /// <summary>
        /// Fetches one analysis configuration by int key.
        /// GetManyWorkflowNodeAnalysisConfigurationByWorkFlowNodeAnalysisID selects configurations
        /// by their parent analysis keys instead, passed as one String.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.WorkflowNodeAnalysisConfigurationSO GetWorkflowNodeAnalysisConfigurationByWorkflowNodeAnalysisConfigurationID(int id);

        /// <summary>
        /// Batch lookup by configuration keys as a List&lt;int&gt;.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.WorkflowNodeAnalysisConfigurationSO> GetManyWorkflowNodeAnalysisConfiguration(List<int> id);

        /// <summary>
        /// Returns all analysis configurations in one reply.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.WorkflowNodeAnalysisConfigurationSO> GetAllWorkflowNodeAnalysisConfiguration();

        /// <summary>
        /// Inserts one configuration and returns a WorkflowNodeAnalysisConfigurationSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.WorkflowNodeAnalysisConfigurationSO InsertWorkflowNodeAnalysisConfiguration(BraveNor.LIMS.ServiceObjects.WorkflowNodeAnalysisConfigurationSO WorkflowNodeAnalysisConfiguration);

        /// <summary>
        /// Inserts many configurations in one message.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.WorkflowNodeAnalysisConfigurationSO> InsertManyWorkflowNodeAnalysisConfiguration(List<BraveNor.LIMS.ServiceObjects.WorkflowNodeAnalysisConfigurationSO> WorkflowNodeAnalysisConfiguration);

        /// <summary>
        /// Updates one configuration with no data in the reply.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateWorkflowNodeAnalysisConfiguration(BraveNor.LIMS.ServiceObjects.WorkflowNodeAnalysisConfigurationSO WorkflowNodeAnalysisConfiguration);

        /// <summary>
        /// Updates a list of configurations at once.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyWorkflowNodeAnalysisConfiguration(List<BraveNor.LIMS.ServiceObjects.WorkflowNodeAnalysisConfigurationSO> WorkflowNodeAnalysisConfiguration);

        /// <summary>
        /// Deletes one configuration identified by the object passed.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteWorkflowNodeAnalysisConfiguration(BraveNor.LIMS.ServiceObjects.WorkflowNodeAnalysisConfigurationSO WorkflowNodeAnalysisConfiguration);

        /// <summary>
        /// Deletes several configurations in one request.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyWorkflowNodeAnalysisConfiguration(List<BraveNor.LIMS.ServiceObjects.WorkflowNodeAnalysisConfigurationSO> WorkflowNodeAnalysisConfiguration);

        /// <summary>
        ///  AppsMonMethodNameMapping:AddOn.WorkflowNodeAnalysisConfigurationSearch
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.WorkflowNodeAnalysisConfigurationSO> WorkflowNodeAnalysisConfigurationSearch(BraveNor.LIMS.ServiceObjects.WCFSearchParameter parameter);

        /// <summary>
        /// Get WorkFlowNodeAnalysisConfiguration By WorkFlowNodeAnalysisIDs
        /// </summary>
        /// <param name="ids">Workflow Node Analysis Ids</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.WorkflowNodeAnalysisConfigurationSO> GetManyWorkflowNodeAnalysisConfigurationByWorkFlowNodeAnalysisID(String ids);

        #endregion

        #region WorkflowStage

        /// <summary>
        /// Fetches one workflow stage by int key. The stage region has only the standard
        /// operations, with no node-id string lookup or XML update.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.WorkflowStageSO GetWorkflowStageByWorkflowStageID(int id);

        /// <summary>
        /// Looks up several stages by int keys in one call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.WorkflowStageSO> GetManyWorkflowStage(List<int> id);

        /// <summary>
        /// Returns every workflow stage.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.WorkflowStageSO> GetAllWorkflowStage();

        /// <summary>
        /// Inserts one stage and returns a WorkflowStageSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.WorkflowStageSO InsertWorkflowStage(BraveNor.LIMS.ServiceObjects.WorkflowStageSO WorkflowStage);

        /// <summary>
        /// Inserts a list of stages and returns a list.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.WorkflowStageSO> InsertManyWorkflowStage(List<BraveNor.LIMS.ServiceObjects.WorkflowStageSO> WorkflowStage);

        /// <summary>
        /// Updates one stage; failure comes back as a fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateWorkflowStage(BraveNor.LIMS.ServiceObjects.WorkflowStageSO WorkflowStage);

        /// <summary>
        /// Updates many stages in one request.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyWorkflowStage(List<BraveNor.LIMS.ServiceObjects.WorkflowStageSO> WorkflowStage);

        /// <summary>
        /// Deletes one stage by passing its object.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteWorkflowStage(BraveNor.LIMS.ServiceObjects.WorkflowStageSO WorkflowStage);

        /// <summary>
        /// Deletes a list of stages.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyWorkflowStage(List<BraveNor.LIMS.ServiceObjects.WorkflowStageSO> WorkflowStage);

        /// <summary>
        ///  AppsMonMethodNameMapping:AddOn.WorkflowStageSearch
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.WorkflowStageSO> WorkflowStageSearch(BraveNor.LIMS.ServiceObjects.WCFSearchParameter parameter);

        #endregion

        #region JobWorkflow
        /// <summary>
        /// get the job workflow along with job, job workflow node and job workflow node analysis informationq
        /// </summary>
        /// <param name="id">jobid</param>
        /// <param name="extendedItems">
        ///Possible extended items:
        ///"SUJobWorkflowNode"
        ///"SUJobWorkflowNodeLabel"
        ///"SUJobWorkflowNodeCostItem"
        ///"SUJobWorkflowNodeAnalysis"
        ///"SUJobWorkflowNodeAnalysisConfiguration"
        /// </param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.JobWorkflowSO GetJobWorkflowAndRelatedComponentsByJobID(long id, IEnumerable<String> extendedItems);

        /// <summary>
        /// Takes an int job-workflow key, whereas GetJobWorkflowAndRelatedComponentsByJobID takes a
        /// long job key. Both return a JobWorkflowSO, but this one has no extendedItems argument to
        /// request related records.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.JobWorkflowSO GetJobWorkflowByJobWorkflowID(int id);

        /// <summary>
        /// Batch lookup of job workflows by their int keys.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.JobWorkflowSO> GetManyJobWorkflow(List<int> id);

        /// <summary>
        /// Returns all job workflows in a single reply; the binding's message quota limits how
        /// large that can grow.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.JobWorkflowSO> GetAllJobWorkflow();

        /// <summary>
        /// Inserts one job workflow and returns a JobWorkflowSO in the same reply.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.JobWorkflowSO InsertJobWorkflow(BraveNor.LIMS.ServiceObjects.JobWorkflowSO JobWorkflow);

        /// <summary>
        /// Inserts a list of job workflows and returns a list.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.JobWorkflowSO> InsertManyJobWorkflow(List<BraveNor.LIMS.ServiceObjects.JobWorkflowSO> JobWorkflow);

        /// <summary>
        /// Updates one job workflow; it is void but still request-reply.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobWorkflow(BraveNor.LIMS.ServiceObjects.JobWorkflowSO JobWorkflow);

        /// <summary>
        /// Updates several job workflows in one call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobWorkflow(List<BraveNor.LIMS.ServiceObjects.JobWorkflowSO> JobWorkflow);

        /// <summary>
        /// Deletes one job workflow given as an object.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobWorkflow(BraveNor.LIMS.ServiceObjects.JobWorkflowSO JobWorkflow);

        /// <summary>
        /// Deletes a list of job workflows. Unlike the Workflow region, this region has no Custom
        /// delete.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobWorkflow(List<BraveNor.LIMS.ServiceObjects.JobWorkflowSO> JobWorkflow);

        /// <summary>
        ///  AppsMonMethodNameMapping:AddOn.JobWorkflowSearch
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.JobWorkflowSO> JobWorkflowSearch(BraveNor.LIMS.ServiceObjects.WCFSearchParameter parameter);

        #endregion

        #region JobWorkflowNode

        /// <summary>
        /// Fetches one job workflow node by int key.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.JobWorkflowNodeSO GetJobWorkflowNodeByJobWorkflowNodeID(int id);

        /// <summary>
        /// Looks up several job workflow nodes by int keys in one round trip.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeSO> GetManyJobWorkflowNode(List<int> id);

        /// <summary>
        /// Returns every job workflow node across all jobs; this operation takes no job filter.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeSO> GetAllJobWorkflowNode();

        /// <summary>
        /// Inserts one job workflow node and returns a JobWorkflowNodeSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.JobWorkflowNodeSO InsertJobWorkflowNode(BraveNor.LIMS.ServiceObjects.JobWorkflowNodeSO JobWorkflowNode);

        /// <summary>
        /// Inserts a list of job workflow nodes in one request.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeSO> InsertManyJobWorkflowNode(List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeSO> JobWorkflowNode);

        /// <summary>
        /// Updates one job workflow node with no data returned.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobWorkflowNode(BraveNor.LIMS.ServiceObjects.JobWorkflowNodeSO JobWorkflowNode);

        /// <summary>
        /// Updates many job workflow nodes in one call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobWorkflowNode(List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeSO> JobWorkflowNode);

        /// <summary>
        /// Deletes one job workflow node by passing the object.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobWorkflowNode(BraveNor.LIMS.ServiceObjects.JobWorkflowNodeSO JobWorkflowNode);

        /// <summary>
        /// Deletes a list of job workflow nodes.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobWorkflowNode(List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeSO> JobWorkflowNode);

        /// <summary>
        ///  AppsMonMethodNameMapping:AddOn.JobWorkflowNodeSearch
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeSO> JobWorkflowNodeSearch(BraveNor.LIMS.ServiceObjects.WCFSearchParameter parameter);

        /// <summary>
        /// A separate operation from UpdateManyJobWorkflowNode that takes the same list type. Its
        /// parameter is named workflowNodes even though it carries JobWorkflowNodeSO items, and
        /// that name is the element name clients send.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobWorkflowNodesXML(List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeSO> workflowNodes);

        /// <summary>
        /// Delete operation separate from DeleteJobWorkflowNode, reached by its own name. Its
        /// parameter is named WorkflowNode while typed JobWorkflowNodeSO, and that name appears in
        /// the request message.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobWorkflowNodeCustom(BraveNor.LIMS.ServiceObjects.JobWorkflowNodeSO WorkflowNode);

        /// <summary>
        /// Selects job workflow nodes by a caller-named field: id holds long values and fieldName
        /// names the field they are matched against. The optional locationID and flags default to
        /// null only at C# call sites compiled against this interface; defaults do not appear in
        /// service metadata, so a proxy generated from it must pass both values.
        /// GetManyJobWorkflowNodeLabelByCustomIDs has the same parameter list and documents these
        /// parameters for labels.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeSO> GetManyJobWorkflowNodeByCustomIDs(List<long> id, String fieldName, int? locationID = null, int? flags = null);
        #endregion

        #region JobWorkflowNodeAnalysis

        /// <summary>
        /// Fetches one job workflow node analysis by int key.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.JobWorkflowNodeAnalysisSO GetJobWorkflowNodeAnalysisByJobWorkflowNodeAnalysisID(int id);

        /// <summary>
        /// Batch lookup of job node analyses by int keys.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeAnalysisSO> GetManyJobWorkflowNodeAnalysis(List<int> id);

        /// <summary>
        /// Returns all job node analyses in one reply.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeAnalysisSO> GetAllJobWorkflowNodeAnalysis();

        /// <summary>
        /// Inserts one job node analysis and returns a JobWorkflowNodeAnalysisSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.JobWorkflowNodeAnalysisSO InsertJobWorkflowNodeAnalysis(BraveNor.LIMS.ServiceObjects.JobWorkflowNodeAnalysisSO JobWorkflowNodeAnalysis);

        /// <summary>
        /// Inserts many job node analyses; one list is sent and one is received.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeAnalysisSO> InsertManyJobWorkflowNodeAnalysis(List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeAnalysisSO> JobWorkflowNodeAnalysis);

        /// <summary>
        /// Updates one job node analysis; only a fault signals failure.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobWorkflowNodeAnalysis(BraveNor.LIMS.ServiceObjects.JobWorkflowNodeAnalysisSO JobWorkflowNodeAnalysis);

        /// <summary>
        /// Updates a list of job node analyses in one call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobWorkflowNodeAnalysis(List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeAnalysisSO> JobWorkflowNodeAnalysis);

        /// <summary>
        /// Deletes one job node analysis given as an object.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobWorkflowNodeAnalysis(BraveNor.LIMS.ServiceObjects.JobWorkflowNodeAnalysisSO JobWorkflowNodeAnalysis);

        /// <summary>
        /// Deletes a list of job node analyses.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobWorkflowNodeAnalysis(List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeAnalysisSO> JobWorkflowNodeAnalysis);

        /// <summary>
        ///  AppsMonMethodNameMapping:AddOn.JobWorkflowNodeAnalysisSearch
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeAnalysisSO> JobWorkflowNodeAnalysisSearch(BraveNor.LIMS.ServiceObjects.WCFSearchParameter parameter);

        #endregion

        #region JobWorkflowNodeAnalysisConfiguration

        /// <summary>
        /// Fetches one job node analysis configuration by int key.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.JobWorkflowNodeAnalysisConfigurationSO GetJobWorkflowNodeAnalysisConfigurationByJobWorkflowNodeAnalysisConfigurationID(int id);

        /// <summary>
        /// Looks up several job analysis configurations by int keys.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeAnalysisConfigurationSO> GetManyJobWorkflowNodeAnalysisConfiguration(List<int> id);

        /// <summary>
        /// Returns every job analysis configuration, unfiltered.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeAnalysisConfigurationSO> GetAllJobWorkflowNodeAnalysisConfiguration();

        /// <summary>
        /// Inserts one job analysis configuration and returns it as a
        /// JobWorkflowNodeAnalysisConfigurationSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.JobWorkflowNodeAnalysisConfigurationSO InsertJobWorkflowNodeAnalysisConfiguration(BraveNor.LIMS.ServiceObjects.JobWorkflowNodeAnalysisConfigurationSO JobWorkflowNodeAnalysisConfiguration);

        /// <summary>
        /// Inserts a list of job analysis configurations in one message.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeAnalysisConfigurationSO> InsertManyJobWorkflowNodeAnalysisConfiguration(List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeAnalysisConfigurationSO> JobWorkflowNodeAnalysisConfiguration);

        /// <summary>
        /// Updates one job analysis configuration; the reply carries no data.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobWorkflowNodeAnalysisConfiguration(BraveNor.LIMS.ServiceObjects.JobWorkflowNodeAnalysisConfigurationSO JobWorkflowNodeAnalysisConfiguration);

        /// <summary>
        /// Updates many job analysis configurations together.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobWorkflowNodeAnalysisConfiguration(List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeAnalysisConfigurationSO> JobWorkflowNodeAnalysisConfiguration);

        /// <summary>
        /// Deletes one job analysis configuration by object.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobWorkflowNodeAnalysisConfiguration(BraveNor.LIMS.ServiceObjects.JobWorkflowNodeAnalysisConfigurationSO JobWorkflowNodeAnalysisConfiguration);

        /// <summary>
        /// Deletes a list of job analysis configurations in one request.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobWorkflowNodeAnalysisConfiguration(List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeAnalysisConfigurationSO> JobWorkflowNodeAnalysisConfiguration);

        /// <summary>
        ///  AppsMonMethodNameMapping:AddOn.JobWorkflowNodeAnalysisConfigurationSearch
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeAnalysisConfigurationSO> JobWorkflowNodeAnalysisConfigurationSearch(BraveNor.LIMS.ServiceObjects.WCFSearchParameter parameter);

        #endregion

        #region JobWorkflowNodeLabel

        /// <summary>
        /// Fetches one job node label by int key. For lookup by job or other fields,
        /// GetManyJobWorkflowNodeLabelByCustomIDs takes long values plus a field name.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.JobWorkflowNodeLabelSO GetJobWorkflowNodeLabelByJobWorkflowNodeLabelID(int id);

        /// <summary>
        /// Batch lookup of job node labels by their own int keys.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeLabelSO> GetManyJobWorkflowNodeLabel(List<int> id);

        /// <summary>
        /// Returns all job node labels in one reply.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeLabelSO> GetAllJobWorkflowNodeLabel();

        /// <summary>
        /// Inserts one job node label and returns a JobWorkflowNodeLabelSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.JobWorkflowNodeLabelSO InsertJobWorkflowNodeLabel(BraveNor.LIMS.ServiceObjects.JobWorkflowNodeLabelSO JobWorkflowNodeLabel);

        /// <summary>
        /// Inserts a list of job node labels and returns a list.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeLabelSO> InsertManyJobWorkflowNodeLabel(List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeLabelSO> JobWorkflowNodeLabel);

        /// <summary>
        /// Updates one job node label; it is void and request-reply.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobWorkflowNodeLabel(BraveNor.LIMS.ServiceObjects.JobWorkflowNodeLabelSO JobWorkflowNodeLabel);

        /// <summary>
        /// Updates several job node labels in one call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobWorkflowNodeLabel(List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeLabelSO> JobWorkflowNodeLabel);

        /// <summary>
        /// Deletes one job node label given as an object.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobWorkflowNodeLabel(BraveNor.LIMS.ServiceObjects.JobWorkflowNodeLabelSO JobWorkflowNodeLabel);

        /// <summary>
        /// Deletes a list of job node labels.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobWorkflowNodeLabel(List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeLabelSO> JobWorkflowNodeLabel);

        /// <summary>
        ///  AppsMonMethodNameMapping:AddOn.JobWorkflowNodeLabelSearch
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeLabelSO> JobWorkflowNodeLabelSearch(BraveNor.LIMS.ServiceObjects.WCFSearchParameter parameter);

        /// <summary>
        /// get JobWorkflowNodeLabelSO by the custom ID and fieldName.  Custom ID refers to jobID, or jobSequence + jobRevision, etc.
        /// This method is mainly used on the pages that are related to workflow management and not the system administration UI.
        /// </summary>
        /// <param name="id">ID value (like JobID)</param>
        /// <param name="fieldName">the corresponding field name (like JobID),</param>
        /// <param name="locationID">first dimension ID</param>
        /// <param name="flags">flag to control the object(s) to retrieve, 
        /// besides the <paramref name="locationID"/> and <paramref name="fieldName"/>
        /// 1 = only pull sample summary, #2 = only pull location summary (3 = both)
        /// </param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeLabelSO> GetManyJobWorkflowNodeLabelByCustomIDs(List<long> id, String fieldName, int? locationID = null, int? flags = null);

        #endregion

        #region JobWorkflowNodeCostItem

        /// <summary>
        /// Fetches one job node cost item by int key.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.JobWorkflowNodeCostItemSO GetJobWorkflowNodeCostItemByJobWorkflowNodeCostItemID(int id);

        /// <summary>
        /// Batch lookup of job node cost items by int keys.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeCostItemSO> GetManyJobWorkflowNodeCostItem(List<int> id);

        /// <summary>
        /// Returns all job node cost items in one reply.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeCostItemSO> GetAllJobWorkflowNodeCostItem();

        /// <summary>
        /// Inserts one job node cost item and returns a JobWorkflowNodeCostItemSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.JobWorkflowNodeCostItemSO InsertJobWorkflowNodeCostItem(BraveNor.LIMS.ServiceObjects.JobWorkflowNodeCostItemSO JobWorkflowNodeCostItem);

        /// <summary>
        /// Inserts many job node cost items in one request.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeCostItemSO> InsertManyJobWorkflowNodeCostItem(List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeCostItemSO> JobWorkflowNodeCostItem);

        /// <summary>
        /// Updates one job node cost item; failure is reported as a fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobWorkflowNodeCostItem(BraveNor.LIMS.ServiceObjects.JobWorkflowNodeCostItemSO JobWorkflowNodeCostItem);

        /// <summary>
        /// Updates a list of job node cost items together.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobWorkflowNodeCostItem(List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeCostItemSO> JobWorkflowNodeCostItem);

        /// <summary>
        /// Deletes one job node cost item by passing the object.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobWorkflowNodeCostItem(BraveNor.LIMS.ServiceObjects.JobWorkflowNodeCostItemSO JobWorkflowNodeCostItem);

        /// <summary>
        /// Deletes a list of job node cost items.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobWorkflowNodeCostItem(List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeCostItemSO> JobWorkflowNodeCostItem);

        /// <summary>
        ///  AppsMonMethodNameMapping:AddOn.JobWorkflowNodeCostItemSearch
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.JobWorkflowNodeCostItemSO> JobWorkflowNodeCostItemSearch(BraveNor.LIMS.ServiceObjects.WCFSearchParameter parameter);

        #endregion

        #region JobWorkflowStage

        /// <summary>
        /// Fetches one job workflow stage by int key.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.JobWorkflowStageSO GetJobWorkflowStageByJobWorkflowStageID(int id);

        /// <summary>
        /// Looks up several job workflow stages by int keys in one call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.JobWorkflowStageSO> GetManyJobWorkflowStage(List<int> id);

        /// <summary>
        /// Returns every job workflow stage.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.JobWorkflowStageSO> GetAllJobWorkflowStage();

        /// <summary>
        /// Inserts one job workflow stage and returns a JobWorkflowStageSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.JobWorkflowStageSO InsertJobWorkflowStage(BraveNor.LIMS.ServiceObjects.JobWorkflowStageSO JobWorkflowStage);

        /// <summary>
        /// Inserts a list of job workflow stages and gets a list back.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.JobWorkflowStageSO> InsertManyJobWorkflowStage(List<BraveNor.LIMS.ServiceObjects.JobWorkflowStageSO> JobWorkflowStage);

        /// <summary>
        /// Updates one job workflow stage with no data returned.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobWorkflowStage(BraveNor.LIMS.ServiceObjects.JobWorkflowStageSO JobWorkflowStage);

        /// <summary>
        /// Updates many job workflow stages in one request.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobWorkflowStage(List<BraveNor.LIMS.ServiceObjects.JobWorkflowStageSO> JobWorkflowStage);

        /// <summary>
        /// Deletes one job workflow stage identified by the object.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobWorkflowStage(BraveNor.LIMS.ServiceObjects.JobWorkflowStageSO JobWorkflowStage);

        /// <summary>
        /// Deletes a list of job workflow stages.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobWorkflowStage(List<BraveNor.LIMS.ServiceObjects.JobWorkflowStageSO> JobWorkflowStage);

        /// <summary>
        ///  AppsMonMethodNameMapping:AddOn.JobWorkflowStageSearch
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.JobWorkflowStageSO> JobWorkflowStageSearch(BraveNor.LIMS.ServiceObjects.WCFSearchParameter parameter);

        #endregion

        #region QCTemplate

        /// <summary>
        /// Fetches one QC template by int key. From here on the single-key getters are named ByID
        /// rather than repeating the type name, and those method names are the operation names
        /// clients call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.QCTemplateSO GetQCTemplateByID(int id);

        /// <summary>
        /// Batch lookup of QC templates by int keys.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.QCTemplateSO> GetManyQCTemplate(List<int> id);

        /// <summary>
        /// Returns all QC templates in one reply.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.QCTemplateSO> GetAllQCTemplate();

        /// <summary>
        /// Inserts one QC template and returns a QCTemplateSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.QCTemplateSO InsertQCTemplate(BraveNor.LIMS.ServiceObjects.QCTemplateSO QCTemplate);

        /// <summary>
        /// Inserts a list of QC templates in one message.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.QCTemplateSO> InsertManyQCTemplate(List<BraveNor.LIMS.ServiceObjects.QCTemplateSO> QCTemplate);

        /// <summary>
        /// Updates one QC template; the void result still waits for the reply.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateQCTemplate(BraveNor.LIMS.ServiceObjects.QCTemplateSO QCTemplate);

        /// <summary>
        /// Updates several QC templates in one call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyQCTemplate(List<BraveNor.LIMS.ServiceObjects.QCTemplateSO> QCTemplate);

        /// <summary>
        /// Deletes one QC template given as an object.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteQCTemplate(BraveNor.LIMS.ServiceObjects.QCTemplateSO QCTemplate);

        /// <summary>
        /// Deletes a list of QC templates.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyQCTemplate(List<BraveNor.LIMS.ServiceObjects.QCTemplateSO> QCTemplate);

        /// <summary>
        ///  AppsMonMethodNameMapping:AddOn.QCTemplateSearch
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.QCTemplateSO> QCTemplateSearch(BraveNor.LIMS.ServiceObjects.WCFSearchParameter parameter);

        #endregion

        #region QCTemplateDetail

        /// <summary>
        /// Fetches one QC template detail by int key through the shorter ByID operation name.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.QCTemplateDetailSO GetQCTemplateDetailByID(int id);

        /// <summary>
        /// Looks up several QC template details by int keys.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.QCTemplateDetailSO> GetManyQCTemplateDetail(List<int> id);

        /// <summary>
        /// Returns every QC template detail, unfiltered.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.QCTemplateDetailSO> GetAllQCTemplateDetail();

        /// <summary>
        /// Inserts one QC template detail and returns a QCTemplateDetailSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.QCTemplateDetailSO InsertQCTemplateDetail(BraveNor.LIMS.ServiceObjects.QCTemplateDetailSO QCTemplateDetail);

        /// <summary>
        /// Inserts many QC template details in one request.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.QCTemplateDetailSO> InsertManyQCTemplateDetail(List<BraveNor.LIMS.ServiceObjects.QCTemplateDetailSO> QCTemplateDetail);

        /// <summary>
        /// Updates one QC template detail; only a fault signals failure.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateQCTemplateDetail(BraveNor.LIMS.ServiceObjects.QCTemplateDetailSO QCTemplateDetail);

        /// <summary>
        /// Updates a list of QC template details together.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyQCTemplateDetail(List<BraveNor.LIMS.ServiceObjects.QCTemplateDetailSO> QCTemplateDetail);

        /// <summary>
        /// Deletes one QC template detail by object.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteQCTemplateDetail(BraveNor.LIMS.ServiceObjects.QCTemplateDetailSO QCTemplateDetail);

        /// <summary>
        /// Deletes a list of QC template details.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyQCTemplateDetail(List<BraveNor.LIMS.ServiceObjects.QCTemplateDetailSO> QCTemplateDetail);

        /// <summary>
        ///  AppsMonMethodNameMapping:AddOn.QCTemplateDetailSearch
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.QCTemplateDetailSO> QCTemplateDetailSearch(BraveNor.LIMS.ServiceObjects.WCFSearchParameter parameter);

        #endregion

        #region QCTemplateCalculation

        /// <summary>
        /// Fetches one QC template calculation by int key.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.QCTemplateCalculationSO GetQCTemplateCalculationByID(int id);

        /// <summary>
        /// Batch lookup of QC template calculations by int keys.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.QCTemplateCalculationSO> GetManyQCTemplateCalculation(List<int> id);

        /// <summary>
        /// Returns all QC template calculations in one reply.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.QCTemplateCalculationSO> GetAllQCTemplateCalculation();

        /// <summary>
        /// Inserts one calculation and returns a QCTemplateCalculationSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.QCTemplateCalculationSO InsertQCTemplateCalculation(BraveNor.LIMS.ServiceObjects.QCTemplateCalculationSO QCTemplateCalculation);

        /// <summary>
        /// Inserts a list of calculations and returns a list.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.QCTemplateCalculationSO> InsertManyQCTemplateCalculation(List<BraveNor.LIMS.ServiceObjects.QCTemplateCalculationSO> QCTemplateCalculation);

        /// <summary>
        /// Updates one calculation with no data in the reply.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateQCTemplateCalculation(BraveNor.LIMS.ServiceObjects.QCTemplateCalculationSO QCTemplateCalculation);

        /// <summary>
        /// Updates many calculations in one call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyQCTemplateCalculation(List<BraveNor.LIMS.ServiceObjects.QCTemplateCalculationSO> QCTemplateCalculation);

        /// <summary>
        /// Deletes one calculation passed as an object.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteQCTemplateCalculation(BraveNor.LIMS.ServiceObjects.QCTemplateCalculationSO QCTemplateCalculation);

        /// <summary>
        /// Deletes a list of calculations.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyQCTemplateCalculation(List<BraveNor.LIMS.ServiceObjects.QCTemplateCalculationSO> QCTemplateCalculation);

        /// <summary>
        ///  AppsMonMethodNameMapping:AddOn.QCTemplateCalculationSearch
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.QCTemplateCalculationSO> QCTemplateCalculationSearch(BraveNor.LIMS.ServiceObjects.WCFSearchParameter parameter);

        #endregion

        #region QCTemplateCalculationDetail

        /// <summary>
        /// Fetches one QC template calculation detail by int key.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.QCTemplateCalculationDetailSO GetQCTemplateCalculationDetailByID(int id);

        /// <summary>
        /// Looks up several calculation details by int keys in one round trip.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.QCTemplateCalculationDetailSO> GetManyQCTemplateCalculationDetail(List<int> id);

        /// <summary>
        /// Returns every calculation detail.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.QCTemplateCalculationDetailSO> GetAllQCTemplateCalculationDetail();

        /// <summary>
        /// Inserts one calculation detail and returns a QCTemplateCalculationDetailSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.QCTemplateCalculationDetailSO InsertQCTemplateCalculationDetail(BraveNor.LIMS.ServiceObjects.QCTemplateCalculationDetailSO QCTemplateCalculationDetail);

        /// <summary>
        /// Inserts many calculation details in one message.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.QCTemplateCalculationDetailSO> InsertManyQCTemplateCalculationDetail(List<BraveNor.LIMS.ServiceObjects.QCTemplateCalculationDetailSO> QCTemplateCalculationDetail);

        /// <summary>
        /// Updates one calculation detail; it is void and request-reply.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateQCTemplateCalculationDetail(BraveNor.LIMS.ServiceObjects.QCTemplateCalculationDetailSO QCTemplateCalculationDetail);

        /// <summary>
        /// Updates a list of calculation details together.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyQCTemplateCalculationDetail(List<BraveNor.LIMS.ServiceObjects.QCTemplateCalculationDetailSO> QCTemplateCalculationDetail);

        /// <summary>
        /// Deletes one calculation detail given as an object.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteQCTemplateCalculationDetail(BraveNor.LIMS.ServiceObjects.QCTemplateCalculationDetailSO QCTemplateCalculationDetail);

        /// <summary>
        /// Deletes a list of calculation details.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyQCTemplateCalculationDetail(List<BraveNor.LIMS.ServiceObjects.QCTemplateCalculationDetailSO> QCTemplateCalculationDetail);

        /// <summary>
        ///  AppsMonMethodNameMapping:AddOn.QCTemplateCalculationDetailSearch
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.QCTemplateCalculationDetailSO> QCTemplateCalculationDetailSearch(BraveNor.LIMS.ServiceObjects.WCFSearchParameter parameter);

        #endregion

        #region SampleTemplateConfiguration

        /// <summary>
        /// Fetches one sample template configuration by a long key, unlike the int keys of most
        /// regions. A client that narrows the key to int would fail on values above 2,147,483,647.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationSO GetSampleTemplateConfigurationBySampleTemplateConfigurationID(long id);

        /// <summary>
        /// Batch lookup by a List&lt;long&gt;, matching the long key of the single lookup; the
        /// element type is part of the wire contract.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationSO> GetManySampleTemplateConfiguration(List<long> id);

        /// <summary>
        /// Returns all sample template configurations in one reply.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationSO> GetAllSampleTemplateConfiguration();

        /// <summary>
        /// Inserts one configuration and returns a SampleTemplateConfigurationSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationSO InsertSampleTemplateConfiguration(BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationSO SampleTemplateConfiguration);

        /// <summary>
        /// Inserts a list of configurations in one request.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationSO> InsertManySampleTemplateConfiguration(List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationSO> SampleTemplateConfiguration);

        /// <summary>
        /// Updates one configuration through the regular path, separate from
        /// UpdateSampleTemplateConfigurationsXML.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSampleTemplateConfiguration(BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationSO SampleTemplateConfiguration);

        /// <summary>
        /// Updates many configurations in one call; this is a distinct operation from the XML batch
        /// update.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySampleTemplateConfiguration(List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationSO> SampleTemplateConfiguration);

        /// <summary>
        /// Deletes one configuration given as an object.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSampleTemplateConfiguration(BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationSO SampleTemplateConfiguration);

        /// <summary>
        /// Deletes a list of configurations.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySampleTemplateConfiguration(List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationSO> SampleTemplateConfiguration);

        /// <summary>
        ///  AppsMonMethodNameMapping:AddOn.SampleTemplateConfigurationSearch
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationSO> SampleTemplateConfigurationSearch(BraveNor.LIMS.ServiceObjects.WCFSearchParameter parameter);

        /// <summary>
        ///  store sample template configuration object(s) as XML for a batch update without updating the generic object's structure
        /// </summary>
        /// <param name="sampleTemplateConfigurations"> generic objects to be updated</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSampleTemplateConfigurationsXML(List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationSO> sampleTemplateConfigurations);

        #endregion
        #region SampleTemplateConfigurationDisplay

        /// <summary>
        /// Fetches one configuration display by a long key, matching the long keys of the parent
        /// configuration region.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationDisplaySO GetSampleTemplateConfigurationDisplayBySampleTemplateConfigurationDisplayID(long id);

        /// <summary>
        /// Batch lookup of displays by a List&lt;long&gt;.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationDisplaySO> GetManySampleTemplateConfigurationDisplay(List<long> id);

        /// <summary>
        /// Returns every configuration display in one reply.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationDisplaySO> GetAllSampleTemplateConfigurationDisplay();

        /// <summary>
        /// Inserts one display and returns a SampleTemplateConfigurationDisplaySO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationDisplaySO InsertSampleTemplateConfigurationDisplay(BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationDisplaySO SampleTemplateConfigurationDisplay);

        /// <summary>
        /// Inserts a list of displays in one message.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationDisplaySO> InsertManySampleTemplateConfigurationDisplay(List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationDisplaySO> SampleTemplateConfigurationDisplay);

        /// <summary>
        /// Updates one display with no data returned.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSampleTemplateConfigurationDisplay(BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationDisplaySO SampleTemplateConfigurationDisplay);

        /// <summary>
        /// Updates several displays in one call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySampleTemplateConfigurationDisplay(List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationDisplaySO> SampleTemplateConfigurationDisplay);

        /// <summary>
        /// Deletes one display passed as an object.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSampleTemplateConfigurationDisplay(BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationDisplaySO SampleTemplateConfigurationDisplay);

        /// <summary>
        /// Deletes a list of displays.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySampleTemplateConfigurationDisplay(List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationDisplaySO> SampleTemplateConfigurationDisplay);

        /// <summary>
        ///  AppsMonMethodNameMapping:AddOn.SampleTemplateConfigurationDisplaySearch
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationDisplaySO> SampleTemplateConfigurationDisplaySearch(BraveNor.LIMS.ServiceObjects.WCFSearchParameter parameter);

        #endregion
        #region SampleTemplateConfigurationDisplayElementSymbol

        /// <summary>
        /// Fetches one display element symbol by an int key, even though the display region above
        /// uses long keys.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationDisplayElementSymbolSO GetSampleTemplateConfigurationDisplayElementSymbolBySampleTemplateConfigurationDisplayElementSymbolID(int id);

        /// <summary>
        /// Looks up several display element symbols by int keys.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationDisplayElementSymbolSO> GetManySampleTemplateConfigurationDisplayElementSymbol(List<int> id);

        /// <summary>
        /// Returns all display element symbols.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationDisplayElementSymbolSO> GetAllSampleTemplateConfigurationDisplayElementSymbol();

        /// <summary>
        /// Inserts one symbol and returns a SampleTemplateConfigurationDisplayElementSymbolSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationDisplayElementSymbolSO InsertSampleTemplateConfigurationDisplayElementSymbol(BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationDisplayElementSymbolSO SampleTemplateConfigurationDisplayElementSymbol);

        /// <summary>
        /// Inserts a list of symbols and gets a list back.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationDisplayElementSymbolSO> InsertManySampleTemplateConfigurationDisplayElementSymbol(List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationDisplayElementSymbolSO> SampleTemplateConfigurationDisplayElementSymbol);

        /// <summary>
        /// Updates one symbol; failure surfaces as a fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSampleTemplateConfigurationDisplayElementSymbol(BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationDisplayElementSymbolSO SampleTemplateConfigurationDisplayElementSymbol);

        /// <summary>
        /// Updates many symbols in one request.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySampleTemplateConfigurationDisplayElementSymbol(List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationDisplayElementSymbolSO> SampleTemplateConfigurationDisplayElementSymbol);

        /// <summary>
        /// Deletes one symbol given as an object.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSampleTemplateConfigurationDisplayElementSymbol(BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationDisplayElementSymbolSO SampleTemplateConfigurationDisplayElementSymbol);

        /// <summary>
        /// Deletes a list of symbols.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySampleTemplateConfigurationDisplayElementSymbol(List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationDisplayElementSymbolSO> SampleTemplateConfigurationDisplayElementSymbol);

        /// <summary>
        ///  AppsMonMethodNameMapping:AddOn.SampleTemplateConfigurationDisplayElementSymbolSearch
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationDisplayElementSymbolSO> SampleTemplateConfigurationDisplayElementSymbolSearch(BraveNor.LIMS.ServiceObjects.WCFSearchParameter parameter);

        #endregion

        #region SampleTemplateConfigurationFilter

        /// <summary>
        /// Fetches one configuration filter by int key.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationFilterSO GetSampleTemplateConfigurationFilterBySampleTemplateConfigurationFilterID(int id);

        /// <summary>
        /// Batch lookup of configuration filters by int keys.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationFilterSO> GetManySampleTemplateConfigurationFilter(List<int> id);

        /// <summary>
        /// Returns every configuration filter in one reply.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationFilterSO> GetAllSampleTemplateConfigurationFilter();

        /// <summary>
        /// Inserts one filter and returns a SampleTemplateConfigurationFilterSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationFilterSO InsertSampleTemplateConfigurationFilter(BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationFilterSO SampleTemplateConfigurationFilter);

        /// <summary>
        /// Inserts many filters in one message.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationFilterSO> InsertManySampleTemplateConfigurationFilter(List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationFilterSO> SampleTemplateConfigurationFilter);

        /// <summary>
        /// Updates one filter; it is void and request-reply.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSampleTemplateConfigurationFilter(BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationFilterSO SampleTemplateConfigurationFilter);

        /// <summary>
        /// Updates a list of filters together.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySampleTemplateConfigurationFilter(List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationFilterSO> SampleTemplateConfigurationFilter);

        /// <summary>
        /// Deletes one filter by passing the object.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSampleTemplateConfigurationFilter(BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationFilterSO SampleTemplateConfigurationFilter);

        /// <summary>
        /// Deletes a list of filters.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySampleTemplateConfigurationFilter(List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationFilterSO> SampleTemplateConfigurationFilter);

        /// <summary>
        ///  AppsMonMethodNameMapping:AddOn.SampleTemplateConfigurationFilterSearch
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationFilterSO> SampleTemplateConfigurationFilterSearch(BraveNor.LIMS.ServiceObjects.WCFSearchParameter parameter);

        #endregion
        #region SampleTemplateConfigurationQCRule

        /// <summary>
        /// Fetches one configuration QC rule by int key.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationQCRuleSO GetSampleTemplateConfigurationQCRuleBySampleTemplateConfigurationQCRuleID(int id);

        /// <summary>
        /// Looks up several QC rules by int keys in one call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationQCRuleSO> GetManySampleTemplateConfigurationQCRule(List<int> id);

        /// <summary>
        /// Returns all configuration QC rules.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationQCRuleSO> GetAllSampleTemplateConfigurationQCRule();

        /// <summary>
        /// Inserts one QC rule and returns a SampleTemplateConfigurationQCRuleSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationQCRuleSO InsertSampleTemplateConfigurationQCRule(BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationQCRuleSO SampleTemplateConfigurationQCRule);

        /// <summary>
        /// Inserts a list of QC rules and returns a list.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationQCRuleSO> InsertManySampleTemplateConfigurationQCRule(List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationQCRuleSO> SampleTemplateConfigurationQCRule);

        /// <summary>
        /// Updates one QC rule with no data in the reply.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSampleTemplateConfigurationQCRule(BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationQCRuleSO SampleTemplateConfigurationQCRule);

        /// <summary>
        /// Updates many QC rules in one request.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySampleTemplateConfigurationQCRule(List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationQCRuleSO> SampleTemplateConfigurationQCRule);

        /// <summary>
        /// Deletes one QC rule given as an object.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSampleTemplateConfigurationQCRule(BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationQCRuleSO SampleTemplateConfigurationQCRule);

        /// <summary>
        /// Deletes a list of QC rules in one request-reply call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySampleTemplateConfigurationQCRule(List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationQCRuleSO> SampleTemplateConfigurationQCRule);

        /// <summary>
        ///  AppsMonMethodNameMapping:AddOn.SampleTemplateConfigurationQCRuleSearch
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BraveNor.LIMS.ServiceObjects.SampleTemplateConfigurationQCRuleSO> SampleTemplateConfigurationQCRuleSearch(BraveNor.LIMS.ServiceObjects.WCFSearchParameter parameter);

        #endregion

    }
}
