/*
 * Declares the WCF service contract through which clients read and change the storage records of
 * the LIMS: storage actions, material types, client and job storage configurations and regimes,
 * item templates, items, item cautions and movements. Each record type gets much the same set of
 * operations: get all, get by ID, insert, update, delete, a search taking a WCFSearchParameter,
 * and list-based batch insert, update and delete. Some types also get a get-many by ID list.
 * Records travel as the SO data objects in both directions. Every operation lists
 * WelriTecFaultException as a fault contract, and the interface itself sets no order of calls.
 */
using System.Collections.Generic;
using System.ServiceModel;
using BraveNor.LIMS.ServiceObjects;

namespace BraveNor.LIMS.Services.OperationalContracts
{
    /// <summary>
    /// The Namespace string becomes the XML namespace of the contract in its metadata and in the
    /// default SOAP action of every operation, and the interface name is the default contract name.
    /// Changing either breaks clients generated from the current metadata, even when the C# still
    /// compiles.
    /// </summary>
    [ServiceContract(Namespace = "BraveNor.LIMS.ServiceObjects")]
    public interface IStorage
    {
        #region StorageAction

        /// <summary>
        /// None of these operations sets IsOneWay, so each is request-reply. Even a void operation
        /// makes the client wait for completion, and a declared WelriTecFaultException can come
        /// back as a typed fault. A fault type not listed in FaultContract does not reach the
        /// client as that type.
        /// </summary>
        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<StorageActionSO> GetAllStorageAction();

        /// <summary>
        /// The parameter name iD is used as the element name in the request message by default.
        /// Renaming it to id changes the wire format even though C# callers compile unchanged.
        /// </summary>
        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        StorageActionSO GetStorageActionByID(int iD);

        /// <summary>
        /// WCF serializes the argument, so changes the service makes to obj never reach the
        /// caller's instance. Returning a StorageActionSO is the only way this operation gives the
        /// client the object as the service holds it after the insert.
        /// </summary>
        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        StorageActionSO InsertStorageAction(StorageActionSO obj);

        /// <summary>
        /// Update and delete return nothing. Success shows only as the absence of a fault, so
        /// callers that need the stored state must read it again.
        /// </summary>
        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void UpdateStorageAction(StorageActionSO obj);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void DeleteStorageAction(StorageActionSO obj);

        /// <summary>
        /// WCFSearchParameter is the one argument type shared by every Search operation in this
        /// contract and by both item-list operations at the end.
        /// </summary>
        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<StorageActionSO> StorageActionSearch(WCFSearchParameter parameter);

        /// <summary>
        /// WCF carries a List&lt;T&gt; as an array in the message. A generated client proxy may
        /// expose it as an array unless it is set to use generic lists.
        /// </summary>
        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<StorageActionSO> InsertManyStorageAction(List<StorageActionSO> obj);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyStorageAction(List<StorageActionSO> obj);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyStorageAction(List<StorageActionSO> obj);
	
		/// <summary>
		/// Get-many by ID list exists only for StorageAction, StorageItemTemplate, StorageItem,
		/// StorageItemCaution and StorageMovement. The material type, client storage and job
		/// storage blocks have no such operation, so adding one means declaring it here as well.
		/// </summary>
		[OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<StorageActionSO> GetManyStorageAction(List<int> ids);

        #endregion // StorageActionSO

        #region StorageMaterialType

        /// <summary>
        /// Same operation set as StorageAction, without a get-many by ID list.
        /// </summary>
        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<StorageMaterialTypeSO> GetAllStorageMaterialType();

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        StorageMaterialTypeSO GetStorageMaterialTypeByID(int iD);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        StorageMaterialTypeSO InsertStorageMaterialType(StorageMaterialTypeSO obj);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void UpdateStorageMaterialType(StorageMaterialTypeSO obj);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void DeleteStorageMaterialType(StorageMaterialTypeSO obj);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<StorageMaterialTypeSO> StorageMaterialTypeSearch(WCFSearchParameter parameter);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<StorageMaterialTypeSO> InsertManyStorageMaterialType(List<StorageMaterialTypeSO> obj);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyStorageMaterialType(List<StorageMaterialTypeSO> obj);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyStorageMaterialType(List<StorageMaterialTypeSO> obj);

        #endregion // StorageMaterialTypeSO

        #region ClientStorage

        #region ClientStorageConfiguration

		/// <summary>
		/// The client configuration and client regime blocks each follow the same nine-operation
		/// shape, with batch operations taking and returning lists.
		/// </summary>
		[OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<ClientStorageConfigurationSO> GetAllClientStorageConfiguration();

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        ClientStorageConfigurationSO GetClientStorageConfigurationByID(int iD);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        ClientStorageConfigurationSO InsertClientStorageConfiguration(ClientStorageConfigurationSO obj);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void UpdateClientStorageConfiguration(ClientStorageConfigurationSO obj);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void DeleteClientStorageConfiguration(ClientStorageConfigurationSO obj);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<ClientStorageConfigurationSO> ClientStorageConfigurationSearch(WCFSearchParameter parameter);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<ClientStorageConfigurationSO> InsertManyClientStorageConfiguration(List<ClientStorageConfigurationSO> obj);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyClientStorageConfiguration(List<ClientStorageConfigurationSO> obj);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyClientStorageConfiguration(List<ClientStorageConfigurationSO> obj);

        #endregion // ClientStorageConfigurationSO

        #region ClientStorageRegime

		/// <summary>
		/// The regime by-ID operation again names its parameter iD. That name stays part of the
		/// message format.
		/// </summary>
		[OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<ClientStorageRegimeSO> GetAllClientStorageRegime();

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        ClientStorageRegimeSO GetClientStorageRegimeByID(int iD);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        ClientStorageRegimeSO InsertClientStorageRegime(ClientStorageRegimeSO obj);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void UpdateClientStorageRegime(ClientStorageRegimeSO obj);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void DeleteClientStorageRegime(ClientStorageRegimeSO obj);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<ClientStorageRegimeSO> ClientStorageRegimeSearch(WCFSearchParameter parameter);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<ClientStorageRegimeSO> InsertManyClientStorageRegime(List<ClientStorageRegimeSO> obj);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyClientStorageRegime(List<ClientStorageRegimeSO> obj);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyClientStorageRegime(List<ClientStorageRegimeSO> obj);

        #endregion // ClientStorageRegimeSO

        #endregion // ClientStorage

        #region JobStorage

		#region JobStorage

		/// <summary>
		/// This region sits inside an outer region of the same name. Regions only group code in the
		/// editor and have no effect on the contract.
		/// </summary>
		[OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<JobStorageSO> GetAllJobStorage();

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        JobStorageSO GetJobStorageByID(int iD);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        JobStorageSO InsertJobStorage(JobStorageSO obj);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobStorage(JobStorageSO obj);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobStorage(JobStorageSO obj);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<JobStorageSO> JobStorageSearch(WCFSearchParameter parameter);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<JobStorageSO> InsertManyJobStorage(List<JobStorageSO> obj);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobStorage(List<JobStorageSO> obj);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobStorage(List<JobStorageSO> obj);
		#endregion // JobStorageSO

        #region JobStorageRegime

		/// <summary>
		/// Job storage regimes follow the same shape as client storage regimes, with no get-many by
		/// ID list.
		/// </summary>
		[OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<JobStorageRegimeSO> GetAllJobStorageRegime();

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        JobStorageRegimeSO GetJobStorageRegimeByID(int iD);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        JobStorageRegimeSO InsertJobStorageRegime(JobStorageRegimeSO obj);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobStorageRegime(JobStorageRegimeSO obj);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobStorageRegime(JobStorageRegimeSO obj);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<JobStorageRegimeSO> JobStorageRegimeSearch(WCFSearchParameter parameter);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<JobStorageRegimeSO> InsertManyJobStorageRegime(List<JobStorageRegimeSO> obj);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobStorageRegime(List<JobStorageRegimeSO> obj);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobStorageRegime(List<JobStorageRegimeSO> obj);

        #endregion // JobStorageRegimeSO

        #endregion // JobStorage
     
        #region StorageItemTemplate

		/// <summary>
		/// From here on, by-ID operations name their parameter id in lower case rather than iD.
		/// Each name is part of its own message, so each must stay as written.
		/// </summary>
		[OperationContract, FaultContract(typeof(WelriTecFaultException))]
        StorageItemTemplateSO GetStorageItemTemplateByID(int id);

        /// <summary>
        /// The list parameter is named id in the singular. Renaming it would change the request
        /// element name that existing clients send.
        /// </summary>
        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<StorageItemTemplateSO> GetManyStorageItemTemplate(List<int> id);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<StorageItemTemplateSO> GetAllStorageItemTemplate();

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        StorageItemTemplateSO InsertStorageItemTemplate(StorageItemTemplateSO storageItemTemplate);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<StorageItemTemplateSO> InsertManyStorageItemTemplate(List<StorageItemTemplateSO> storageItemTemplate);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void UpdateStorageItemTemplate(StorageItemTemplateSO storageItemTemplate);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyStorageItemTemplate(List<StorageItemTemplateSO> storageItemTemplate);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void DeleteStorageItemTemplate(StorageItemTemplateSO storageItemTemplate);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyStorageItemTemplate(List<StorageItemTemplateSO> storageItemTemplate);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<StorageItemTemplateSO> StorageItemTemplateSearch(WCFSearchParameter parameter);

		#endregion //StorageItemTemplate

        #region StorageItem

		/// <summary>
		/// The operation name defaults to the method name and appears in the SOAP action.
		/// Shortening it to match GetStorageActionByID would break existing callers.
		/// </summary>
		[OperationContract, FaultContract(typeof(WelriTecFaultException))]
        StorageItemSO GetStorageItemByStorageItemID(int id);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<StorageItemSO> GetManyStorageItem(List<int> id);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<StorageItemSO> GetAllStorageItem();

        /// <summary>
        /// The parameter is named StorageItem, with a capital letter, and that name is the request
        /// element name on the wire.
        /// </summary>
        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        StorageItemSO InsertStorageItem(StorageItemSO StorageItem);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<StorageItemSO> InsertManyStorageItem(List<StorageItemSO> StorageItem);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void UpdateStorageItem(StorageItemSO StorageItem);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyStorageItem(List<StorageItemSO> StorageItem);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void DeleteStorageItem(StorageItemSO StorageItem);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyStorageItem(List<StorageItemSO> StorageItem);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<StorageItemSO> StorageItemSearch(WCFSearchParameter parameter);
		
		/// <summary>
		/// The signature matches the batch insert: a list of StorageItemSO in and a list of the
		/// same type out. Only the operation name tells the two apart.
		/// </summary>
		[OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<StorageItemSO> ProcessManyStorageItemXML(List<StorageItemSO> itemSO);

        #endregion //StorageItem

        #region StorageItemCaution

		[OperationContract, FaultContract(typeof(WelriTecFaultException))]
        StorageItemCautionSO GetStorageItemCautionByStorageItemCautionID(int id);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<StorageItemCautionSO> GetManyStorageItemCaution(List<int> id);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<StorageItemCautionSO> GetAllStorageItemCaution();

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        StorageItemCautionSO InsertStorageItemCaution(StorageItemCautionSO StorageItemCaution);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<StorageItemCautionSO> InsertManyStorageItemCaution(List<StorageItemCautionSO> StorageItemCaution);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void UpdateStorageItemCaution(StorageItemCautionSO StorageItemCaution);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyStorageItemCaution(List<StorageItemCautionSO> StorageItemCaution);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void DeleteStorageItemCaution(StorageItemCautionSO StorageItemCaution);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyStorageItemCaution(List<StorageItemCautionSO> StorageItemCaution);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<StorageItemCautionSO> StorageItemCautionSearch(WCFSearchParameter parameter);
		
		/// <summary>
		/// Cautions have the same list-in, list-out processing operation as storage items, with the
		/// same signature as their batch insert.
		/// </summary>
		[OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<StorageItemCautionSO> ProcessManyStorageItemCautionXML(List<StorageItemCautionSO> itemSO);

        #endregion //StorageItemCaution

        #region StorageMovement

		/// <summary>
		/// The movement operations name their parameters StorageItem even though they carry
		/// StorageMovementSO. Renaming would alter the message element names.
		/// </summary>
		[OperationContract, FaultContract(typeof(WelriTecFaultException))]
        StorageMovementSO GetStorageMovementByID(int id);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<StorageMovementSO> GetManyStorageMovement(List<int> id);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<StorageMovementSO> GetAllStorageMovement();

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        StorageMovementSO InsertStorageMovement(StorageMovementSO StorageItem);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<StorageMovementSO> InsertManyStorageMovement(List<StorageMovementSO> StorageItem);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void UpdateStorageMovement(StorageMovementSO StorageItem);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyStorageMovement(List<StorageMovementSO> StorageItem);
		
		[OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void DeleteStorageMovement(StorageMovementSO StorageItem);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyStorageMovement(List<StorageMovementSO> StorageItem);

        /// <summary>
        /// Both arguments are ints, so swapping them compiles and sends the wrong values. Callers
        /// must pass the storage item ID first and the status ID second.
        /// </summary>
        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        void UpdateStorageMovementStatusIDByStorageItemID(int storageItemID, int statusID);

        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<StorageMovementSO> StorageMovementSearch(WCFSearchParameter parameter);

        /// <summary>
        /// This returns StorageItemListSO, not StorageItemSO or StorageMovementSO, even though it
        /// is declared among the movement operations.
        /// </summary>
        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<StorageItemListSO> GetStorageItemList(WCFSearchParameter parameter);

        /// <summary>
        /// This has the same parameter and return type as GetStorageItemList. WCF cannot hold two
        /// operations with the same name unless OperationContract sets a distinct Name, so the
        /// different method names are what keep the two operations apart.
        /// </summary>
        [OperationContract, FaultContract(typeof(WelriTecFaultException))]
        List<StorageItemListSO> GetStorageItemListReport(WCFSearchParameter parameter);

		#endregion
    }
}
