/*
 * Declares the WCF service contract through which clients read, write and search audit records,
 * audit types and audit detail rows, plus one call that fetches shared login data. Every operation
 * is request-reply and may send back a typed WelriTecFaultException fault, so callers can catch
 * that fault type instead of a generic communication error. Entities travel as the SO service
 * objects, and every Search call takes the same WCFSearchParameter. Audit and AuditDetail keys are
 * Int64 while AuditType keys are int, so the ID type a caller passes must match the entity it
 * targets.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using BraveNor.LIMS.ServiceObjects;

namespace BraveNor.LIMS.Services.OperationalContracts
{
    /// <summary>
    /// Name and Namespace fix the contract's identity in the published metadata, so changing either
    /// breaks clients generated against the existing endpoint description.
    /// </summary>
    [ServiceContract(Name = "IAudit", Namespace = "BraveNor.LIMS.ServiceObjects")]
    public interface IAudit
    {
        #region Audit

        #region Get
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        AuditSO GetAuditByID(Int64 iD);

        /// <summary>
        /// The ID list and the result list are serialized as collections, and generated client
        /// proxies may expose them as arrays unless the proxy is built with List mapping.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AuditSO> GetManyAudit(List<Int64> iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AuditSO> GetAllAudit();
        #endregion

        #region Insert
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        AuditSO InsertAudit(AuditSO auditSO);
        #endregion

        #region Update
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateAudit(AuditSO auditSO);
        #endregion

        #region Delete
        /// <summary>
        /// Delete takes the whole service object rather than just its key; Audit is the only entity
        /// in this contract with a matching Recover operation.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteAudit(AuditSO auditSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void RecoverAudit(AuditSO auditSO);
        #endregion

        #region Search
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AuditSO> AuditSearch(WCFSearchParameter parameter);
        #endregion

        #region Many Save
        /// <summary>
        /// Batch counterpart of InsertAudit, sending and receiving a list in one round trip instead
        /// of one call per record.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AuditSO> InsertManyAudit(List<AuditSO> audits);
        #endregion

        #endregion


        #region AuditType

        #region Get
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        AuditTypeSO GetAuditTypeByID(int iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AuditTypeSO> GetManyAuditType(List<int> iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AuditTypeSO> GetAllAuditType();
        #endregion

        #region Insert
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        AuditTypeSO InsertAuditType(AuditTypeSO auditType);
        #endregion

        #region Update
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateAuditType(AuditTypeSO auditType);
        #endregion

        #region Delete
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteAuditType(AuditTypeSO auditType);
        #endregion

        #region Search
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AuditTypeSO> AuditTypeSearch(WCFSearchParameter parameter);
        #endregion

        #endregion



        #region AuditDetail

        #region Get
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        AuditDetailSO GetAuditDetailByID(Int64 iD);

        /// <summary>
        /// WCF requires operation names within a contract to be unique; this one is named GetMany
        /// with no entity suffix, so adding another GetMany overload here needs an explicit
        /// OperationContract Name or the host fails to open.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AuditDetailSO> GetMany(List<Int64> iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AuditDetailSO> GetAllAuditDetail();
        #endregion

        #region Insert
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        AuditDetailSO InsertAuditDetail(AuditDetailSO auditDetail);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AuditDetailSO> InsertManyAuditDetail(List<AuditDetailSO> auditDetails);
        #endregion

        #region Update
        /// <summary>
        /// Declared void but not one-way, so the caller still waits for the reply and receives any
        /// fault the service raises.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateAuditDetail(AuditDetailSO auditDetail);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyAuditDetail(List<AuditDetailSO> auditDetails);
        #endregion

        #region Delete
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteAuditDetail(AuditDetailSO auditDetail);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyAuditDetail(List<AuditDetailSO> auditDetails);
        #endregion

        #region Search
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AuditDetailSO> AuditDetailSearch(WCFSearchParameter parameter);
        #endregion

        #region Login Data
        /// <summary>
        /// Takes a short division ID and an int location ID and returns one wrapper object rather
        /// than a list.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        CommonLoginDataWrapperSO GetCommonLoginData(Int16 divisionID, int locationID);
        #endregion

        #endregion
    }
}
