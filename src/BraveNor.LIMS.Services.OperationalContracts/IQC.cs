namespace BraveNor.LIMS.Services.OperationalContracts
{
    using BraveNor.LIMS.ServiceObjects;
    using System.Collections.Generic;
    using System.ServiceModel;

    [ServiceContract(Name = "IQC", Namespace = "BraveNor.LIMS.ServiceObjects")]
    public interface IQC
    {

        /// <summary>
        /// WCFGetLimitTypeByLimitTypeID
        /// </summary>
        /// <param name="id">The LimitTypeID.</param>
        /// <returns>The <see cref="LimitTypeSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        LimitTypeSO GetLimitTypeByLimitTypeID(int id);

        /// <summary>
        /// WCFGetLimitType.
        /// </summary>
        /// <param name="id">The list of LimitTypeIDs.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LimitTypeSO> GetManyLimitType(List<int> id);

        /// <summary>
        /// WCFGetAllLimitType.
        /// </summary>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LimitTypeSO> GetAllLimitType();

        /// <summary>
        /// WCFInsertLimitType.
        /// </summary>
        /// <param name="LimitType">the <see cref="LimitTypeSO"/>.</param>
        /// <returns>The <see cref="LimitTypeSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        LimitTypeSO InsertLimitType(LimitTypeSO LimitType);

        /// <summary>
        /// WCFInsertManyLimitType.
        /// </summary>
        /// <param name="LimitType">the list of <see cref="LimitTypeSO"/>.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LimitTypeSO> InsertManyLimitType(List<LimitTypeSO> LimitType);

        /// <summary>
        /// WCFUpdateLimitType.
        /// </summary>
        /// <param name="LimitType">the <see cref="LimitTypeSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateLimitType(LimitTypeSO LimitType);

        /// <summary>
        /// WCFUpdateManyLimitType.
        /// </summary>
        /// <param name="LimitType">the list of <see cref="LimitTypeSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyLimitType(List<LimitTypeSO> LimitType);

        /// <summary>
        /// WCFDeleteLimitType.
        /// </summary>
        /// <param name="LimitType">the <see cref="LimitTypeSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteLimitType(LimitTypeSO LimitType);

        /// <summary>
        /// WCFDeleteManyLimitType.
        /// </summary>
        /// <param name="LimitType">the list of <see cref="LimitTypeSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyLimitType(List<LimitTypeSO> LimitType);

        /// <summary>
        /// WCFLimitTypeSearch.
        /// </summary>
        /// <returns>The list of <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LimitTypeSO> LimitTypeSearch(WCFSearchParameter parameter);

        /// <summary>
        /// WCFGetSpecCommentBySpecCommentID
        /// </summary>
        /// <param name="id">The SpecCommentID.</param>
        /// <returns>The <see cref="SpecCommentSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SpecCommentSO GetSpecCommentBySpecCommentID(int id);

        /// <summary>
        /// WCFGetSpecComment.
        /// </summary>
        /// <param name="id">The list of SpecCommentIDs.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecCommentSO> GetManySpecComment(List<int> id);

        /// <summary>
        /// WCFGetAllSpecComment.
        /// </summary>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecCommentSO> GetAllSpecComment();

        /// <summary>
        /// WCFInsertSpecComment.
        /// </summary>
        /// <param name="SpecComment">the <see cref="SpecCommentSO"/>.</param>
        /// <returns>The <see cref="SpecCommentSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SpecCommentSO InsertSpecComment(SpecCommentSO SpecComment);

        /// <summary>
        /// WCFInsertManySpecComment.
        /// </summary>
        /// <param name="SpecComment">the list of <see cref="SpecCommentSO"/>.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecCommentSO> InsertManySpecComment(List<SpecCommentSO> SpecComment);

        /// <summary>
        /// WCFUpdateSpecComment.
        /// </summary>
        /// <param name="SpecComment">the <see cref="SpecCommentSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSpecComment(SpecCommentSO SpecComment);

        /// <summary>
        /// WCFUpdateManySpecComment.
        /// </summary>
        /// <param name="SpecComment">the list of <see cref="SpecCommentSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySpecComment(List<SpecCommentSO> SpecComment);

        /// <summary>
        /// WCFDeleteSpecComment.
        /// </summary>
        /// <param name="SpecComment">the <see cref="SpecCommentSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSpecComment(SpecCommentSO SpecComment);

        /// <summary>
        /// WCFDeleteManySpecComment.
        /// </summary>
        /// <param name="SpecComment">the list of <see cref="SpecCommentSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySpecComment(List<SpecCommentSO> SpecComment);

        /// <summary>
        /// WCFSpecCommentSearch.
        /// </summary>
        /// <returns>The list of <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecCommentSO> SpecCommentSearch(WCFSearchParameter parameter);

        /// <summary>
        /// WCFGetSpecBySpecID
        /// </summary>
        /// <param name="id">The SpecID.</param>
        /// <returns>The <see cref="SpecSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SpecSO GetSpecBySpecID(int id);

        /// <summary>
        /// WCFGetSpec.
        /// </summary>
        /// <param name="id">The list of SpecIDs.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecSO> GetManySpec(List<int> id);

        /// <summary>
        /// WCFGetManySpecsByField
        /// </summary>
        /// <param name="searchValues">The list of SearchValues.</param>
        /// <param name="searchField">The SearchField.</param>
        /// <param name="extraParameter">The ExtraParameter default value is "".</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecSO> GetManySpecsByField(List<string> searchValues, string searchField, string extraParameter = "");

        /// <summary>
        /// WCFGetAllSpec.
        /// </summary>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecSO> GetAllSpec();

        /// <summary>
        /// WCFInsertSpec.
        /// </summary>
        /// <param name="Spec">the <see cref="SpecSO"/>.</param>
        /// <returns>The <see cref="SpecSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SpecSO InsertSpec(SpecSO Spec);

        /// <summary>
        /// WCFInsertManySpec.
        /// </summary>
        /// <param name="Spec">the list of <see cref="SpecSO"/>.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecSO> InsertManySpec(List<SpecSO> Spec);

        /// <summary>
        /// WCFUpdateSpec.
        /// </summary>
        /// <param name="Spec">the <see cref="SpecSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSpec(SpecSO Spec);

        /// <summary>
        /// WCFUpdateManySpec.
        /// </summary>
        /// <param name="Spec">the list of <see cref="SpecSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySpec(List<SpecSO> Spec);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecSO> UpdateSpecsXML(string specsXML);

        /// <summary>
        /// WCFDeleteSpec.
        /// </summary>
        /// <param name="Spec">the <see cref="SpecSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSpec(SpecSO Spec);

        /// <summary>
        /// WCFDeleteManySpec.
        /// </summary>
        /// <param name="Spec">the list of <see cref="SpecSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySpec(List<SpecSO> Spec);

        /// <summary>
        /// WCFSpecSearch.
        /// </summary>
        /// <returns>The list of <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecSO> SpecSearch(WCFSearchParameter parameter);

        /// <summary>
        /// WCFSpecSearchExtended.
        /// </summary>
        /// <returns>The list of <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecSO> SpecSearchExtended(WCFSearchParameter parameter, List<string> extendedItems);

        /// <summary>
        /// WCFGetSpecElementBySpecElementID
        /// </summary>
        /// <param name="id">The SpecElementID.</param>
        /// <returns>The <see cref="SpecElementSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SpecElementSO GetSpecElementBySpecElementID(int id);

        /// <summary>
        /// WCFGetSpecElement.
        /// </summary>
        /// <param name="id">The list of SpecElementIDs.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecElementSO> GetManySpecElement(List<int> id);

        /// <summary>
        /// WCFGetAllSpecElement.
        /// </summary>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecElementSO> GetAllSpecElement();

        /// <summary>
        /// WCFInsertSpecElement.
        /// </summary>
        /// <param name="SpecElement">the <see cref="SpecElementSO"/>.</param>
        /// <returns>The <see cref="SpecElementSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SpecElementSO InsertSpecElement(SpecElementSO SpecElement);

        /// <summary>
        /// WCFInsertManySpecElement.
        /// </summary>
        /// <param name="SpecElement">the list of <see cref="SpecElementSO"/>.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecElementSO> InsertManySpecElement(List<SpecElementSO> SpecElement);

        /// <summary>
        /// WCFUpdateSpecElement.
        /// </summary>
        /// <param name="SpecElement">the <see cref="SpecElementSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSpecElement(SpecElementSO SpecElement);

        /// <summary>
        /// WCFUpdateManySpecElement.
        /// </summary>
        /// <param name="SpecElement">the list of <see cref="SpecElementSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySpecElement(List<SpecElementSO> SpecElement);

        /// <summary>
        /// WCFDeleteSpecElement.
        /// </summary>
        /// <param name="SpecElement">the <see cref="SpecElementSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSpecElement(SpecElementSO SpecElement);

        /// <summary>
        /// WCFDeleteManySpecElement.
        /// </summary>
        /// <param name="SpecElement">the list of <see cref="SpecElementSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySpecElement(List<SpecElementSO> SpecElement);

        /// <summary>
        /// WCFSpecElementSearch.
        /// </summary>
        /// <returns>The list of <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecElementSO> SpecElementSearch(WCFSearchParameter parameter);

        /// <summary>
        /// WCFSpecElementSearchExtended.
        /// </summary>
        /// <returns>The list of <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecElementSO> SpecElementSearchExtended(WCFSearchParameter parameter, List<string> extendedItems);

        /// <summary>
        /// WCFGetSpecLimitTypeBySpecLimitTypeID
        /// </summary>
        /// <param name="id">The SpecLimitTypeID.</param>
        /// <returns>The <see cref="SpecLimitTypeSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SpecLimitTypeSO GetSpecLimitTypeBySpecLimitTypeID(int id);

        /// <summary>
        /// WCFGetSpecLimitType.
        /// </summary>
        /// <param name="id">The list of SpecLimitTypeIDs.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecLimitTypeSO> GetManySpecLimitType(List<int> id);

        /// <summary>
        /// WCFGetAllSpecLimitType.
        /// </summary>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecLimitTypeSO> GetAllSpecLimitType();

        /// <summary>
        /// WCFInsertSpecLimitType.
        /// </summary>
        /// <param name="SpecLimitType">the <see cref="SpecLimitTypeSO"/>.</param>
        /// <returns>The <see cref="SpecLimitTypeSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SpecLimitTypeSO InsertSpecLimitType(SpecLimitTypeSO SpecLimitType);

        /// <summary>
        /// WCFInsertManySpecLimitType.
        /// </summary>
        /// <param name="SpecLimitType">the list of <see cref="SpecLimitTypeSO"/>.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecLimitTypeSO> InsertManySpecLimitType(List<SpecLimitTypeSO> SpecLimitType);

        /// <summary>
        /// WCFUpdateSpecLimitType.
        /// </summary>
        /// <param name="SpecLimitType">the <see cref="SpecLimitTypeSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSpecLimitType(SpecLimitTypeSO SpecLimitType);

        /// <summary>
        /// WCFUpdateManySpecLimitType.
        /// </summary>
        /// <param name="SpecLimitType">the list of <see cref="SpecLimitTypeSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySpecLimitType(List<SpecLimitTypeSO> SpecLimitType);

        /// <summary>
        /// WCFDeleteSpecLimitType.
        /// </summary>
        /// <param name="SpecLimitType">the <see cref="SpecLimitTypeSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSpecLimitType(SpecLimitTypeSO SpecLimitType);

        /// <summary>
        /// WCFDeleteManySpecLimitType.
        /// </summary>
        /// <param name="SpecLimitType">the list of <see cref="SpecLimitTypeSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySpecLimitType(List<SpecLimitTypeSO> SpecLimitType);

        /// <summary>
        /// WCFSpecLimitTypeSearch.
        /// </summary>
        /// <returns>The list of <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecLimitTypeSO> SpecLimitTypeSearch(WCFSearchParameter parameter);

        /// <summary>
        /// WCFGetSpecElementLimitBySpecElementLimitID
        /// </summary>
        /// <param name="id">The SpecElementLimitID.</param>
        /// <returns>The <see cref="SpecElementLimitSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SpecElementLimitSO GetSpecElementLimitBySpecElementLimitID(int id);

        /// <summary>
        /// WCFGetSpecElementLimit.
        /// </summary>
        /// <param name="id">The list of SpecElementLimitIDs.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecElementLimitSO> GetManySpecElementLimit(List<int> id);

        /// <summary>
        /// WCFGetAllSpecElementLimit.
        /// </summary>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecElementLimitSO> GetAllSpecElementLimit();

        /// <summary>
        /// WCFInsertSpecElementLimit.
        /// </summary>
        /// <param name="SpecElementLimit">the <see cref="SpecElementLimitSO"/>.</param>
        /// <returns>The <see cref="SpecElementLimitSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SpecElementLimitSO InsertSpecElementLimit(SpecElementLimitSO SpecElementLimit);

        /// <summary>
        /// WCFInsertManySpecElementLimit.
        /// </summary>
        /// <param name="SpecElementLimit">the list of <see cref="SpecElementLimitSO"/>.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecElementLimitSO> InsertManySpecElementLimit(List<SpecElementLimitSO> SpecElementLimit);

        /// <summary>
        /// WCFUpdateSpecElementLimit.
        /// </summary>
        /// <param name="SpecElementLimit">the <see cref="SpecElementLimitSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSpecElementLimit(SpecElementLimitSO SpecElementLimit);

        /// <summary>
        /// WCFUpdateManySpecElementLimit.
        /// </summary>
        /// <param name="SpecElementLimit">the list of <see cref="SpecElementLimitSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySpecElementLimit(List<SpecElementLimitSO> SpecElementLimit);

        /// <summary>
        /// WCFDeleteSpecElementLimit.
        /// </summary>
        /// <param name="SpecElementLimit">the <see cref="SpecElementLimitSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSpecElementLimit(SpecElementLimitSO SpecElementLimit);

        /// <summary>
        /// WCFDeleteManySpecElementLimit.
        /// </summary>
        /// <param name="SpecElementLimit">the list of <see cref="SpecElementLimitSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySpecElementLimit(List<SpecElementLimitSO> SpecElementLimit);

        /// <summary>
        /// WCFSpecElementLimitSearch.
        /// </summary>
        /// <returns>The list of <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecElementLimitSO> SpecElementLimitSearch(WCFSearchParameter parameter);
            
        /// <summary>
        /// WCFGetSpecGroupRuleBySpecGroupRuleID
        /// </summary>
        /// <param name="id">The SpecGroupRuleID.</param>
        /// <returns>The <see cref="SpecGroupRuleSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SpecGroupRuleSO GetSpecGroupRuleBySpecGroupRuleID(int id);

        /// <summary>
        /// WCFGetSpecGroupRule.
        /// </summary>
        /// <param name="id">The list of SpecGroupRuleIDs.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecGroupRuleSO> GetManySpecGroupRule(List<int> id);

        /// <summary>
        /// WCFGetAllSpecGroupRule.
        /// </summary>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecGroupRuleSO> GetAllSpecGroupRule();

        /// <summary>
        /// WCFSpecGroupRuleSearchExtended.
        /// </summary>
        /// <returns>The list of <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecGroupRuleSO> SpecGroupRuleSearchExtended(WCFSearchParameter parameter, List<string> extendedItems);

        /// <summary>
        /// WCFInsertSpecGroupRule.
        /// </summary>
        /// <param name="SpecGroupRule">the <see cref="SpecGroupRuleSO"/>.</param>
        /// <returns>The <see cref="SpecGroupRuleSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SpecGroupRuleSO InsertSpecGroupRule(SpecGroupRuleSO SpecGroupRule);

        /// <summary>
        /// WCFInsertManySpecGroupRule.
        /// </summary>
        /// <param name="SpecGroupRule">the list of <see cref="SpecGroupRuleSO"/>.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecGroupRuleSO> InsertManySpecGroupRule(List<SpecGroupRuleSO> SpecGroupRule);

        /// <summary>
        /// WCFUpdateSpecGroupRule.
        /// </summary>
        /// <param name="SpecGroupRule">the <see cref="SpecGroupRuleSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSpecGroupRule(SpecGroupRuleSO SpecGroupRule);

        /// <summary>
        /// WCFUpdateManySpecGroupRule.
        /// </summary>
        /// <param name="SpecGroupRule">the list of <see cref="SpecGroupRuleSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySpecGroupRule(List<SpecGroupRuleSO> SpecGroupRule);

        /// <summary>
        /// WCFDeleteSpecGroupRule.
        /// </summary>
        /// <param name="SpecGroupRule">the <see cref="SpecGroupRuleSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSpecGroupRule(SpecGroupRuleSO SpecGroupRule);

        /// <summary>
        /// WCFDeleteManySpecGroupRule.
        /// </summary>
        /// <param name="SpecGroupRule">the list of <see cref="SpecGroupRuleSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySpecGroupRule(List<SpecGroupRuleSO> SpecGroupRule);

        /// <summary>
        /// WCFSpecGroupRuleSearch.
        /// </summary>
        /// <returns>The list of <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecGroupRuleSO> SpecGroupRuleSearch(WCFSearchParameter parameter);

        /// <summary>
        /// 	ProcessManySpecGroupRuleXML.
        /// </summary>
        /// <returns>The list of <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecGroupRuleSO> ProcessManySpecGroupRuleXML(List<SpecGroupRuleSO> itemSO);

        /// <summary>
        /// WCFGetSpecSubGroupRuleBySpecSubGroupRuleID
        /// </summary>
        /// <param name="id">The SpecSubGroupRuleID.</param>
        /// <returns>The <see cref="SpecSubGroupRuleSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SpecSubGroupRuleSO GetSpecSubGroupRuleBySpecSubGroupRuleID(int id);

        /// <summary>
        /// WCFGetSpecSubGroupRule.
        /// </summary>
        /// <param name="id">The list of SpecSubGroupRuleIDs.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecSubGroupRuleSO> GetManySpecSubGroupRule(List<int> id);

        /// <summary>
        /// WCFGetAllSpecSubGroupRule.
        /// </summary>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecSubGroupRuleSO> GetAllSpecSubGroupRule();

        /// <summary>
        /// WCFInsertSpecSubGroupRule.
        /// </summary>
        /// <param name="SpecSubGroupRule">the <see cref="SpecSubGroupRuleSO"/>.</param>
        /// <returns>The <see cref="SpecSubGroupRuleSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SpecSubGroupRuleSO InsertSpecSubGroupRule(SpecSubGroupRuleSO SpecSubGroupRule);

        /// <summary>
        /// WCFInsertManySpecSubGroupRule.
        /// </summary>
        /// <param name="SpecSubGroupRule">the list of <see cref="SpecSubGroupRuleSO"/>.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecSubGroupRuleSO> InsertManySpecSubGroupRule(List<SpecSubGroupRuleSO> SpecSubGroupRule);

        /// <summary>
        /// WCFUpdateSpecSubGroupRule.
        /// </summary>
        /// <param name="SpecSubGroupRule">the <see cref="SpecSubGroupRuleSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSpecSubGroupRule(SpecSubGroupRuleSO SpecSubGroupRule);

        /// <summary>
        /// WCFUpdateManySpecSubGroupRule.
        /// </summary>
        /// <param name="SpecSubGroupRule">the list of <see cref="SpecSubGroupRuleSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySpecSubGroupRule(List<SpecSubGroupRuleSO> SpecSubGroupRule);

        /// <summary>
        /// WCFDeleteSpecSubGroupRule.
        /// </summary>
        /// <param name="SpecSubGroupRule">the <see cref="SpecSubGroupRuleSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSpecSubGroupRule(SpecSubGroupRuleSO SpecSubGroupRule);

        /// <summary>
        /// WCFDeleteManySpecSubGroupRule.
        /// </summary>
        /// <param name="SpecSubGroupRule">the list of <see cref="SpecSubGroupRuleSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySpecSubGroupRule(List<SpecSubGroupRuleSO> SpecSubGroupRule);

        /// <summary>
        /// WCFSpecSubGroupRuleSearch.
        /// </summary>
        /// <returns>The list of <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecSubGroupRuleSO> SpecSubGroupRuleSearch(WCFSearchParameter parameter);

        /// <summary>
        /// 	ProcessManySpecSubGroupRuleXML.
        /// </summary>
        /// <returns>The list of <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecSubGroupRuleSO> ProcessManySpecSubGroupRuleXML(List<SpecSubGroupRuleSO> itemSO);
            
        /// <summary>
        /// WCFGetSpecElementRuleBySpecElementRuleID
        /// </summary>
        /// <param name="id">The SpecElementRuleID.</param>
        /// <returns>The <see cref="SpecElementRuleSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SpecElementRuleSO GetSpecElementRuleBySpecElementRuleID(int id);

        /// <summary>
        /// WCFGetSpecElementRule.
        /// </summary>
        /// <param name="id">The list of SpecElementRuleIDs.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecElementRuleSO> GetManySpecElementRule(List<int> id);

        /// <summary>
        /// WCFGetAllSpecElementRule.
        /// </summary>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecElementRuleSO> GetAllSpecElementRule();

        /// <summary>
        /// WCFInsertSpecElementRule.
        /// </summary>
        /// <param name="SpecElementRule">the <see cref="SpecElementRuleSO"/>.</param>
        /// <returns>The <see cref="SpecElementRuleSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SpecElementRuleSO InsertSpecElementRule(SpecElementRuleSO SpecElementRule);

        /// <summary>
        /// WCFInsertManySpecElementRule.
        /// </summary>
        /// <param name="SpecElementRule">the list of <see cref="SpecElementRuleSO"/>.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecElementRuleSO> InsertManySpecElementRule(List<SpecElementRuleSO> SpecElementRule);

        /// <summary>
        /// WCFUpdateSpecElementRule.
        /// </summary>
        /// <param name="SpecElementRule">the <see cref="SpecElementRuleSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSpecElementRule(SpecElementRuleSO SpecElementRule);

        /// <summary>
        /// WCFUpdateManySpecElementRule.
        /// </summary>
        /// <param name="SpecElementRule">the list of <see cref="SpecElementRuleSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySpecElementRule(List<SpecElementRuleSO> SpecElementRule);

        /// <summary>
        /// WCFDeleteSpecElementRule.
        /// </summary>
        /// <param name="SpecElementRule">the <see cref="SpecElementRuleSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSpecElementRule(SpecElementRuleSO SpecElementRule);

        /// <summary>
        /// WCFDeleteManySpecElementRule.
        /// </summary>
        /// <param name="SpecElementRule">the list of <see cref="SpecElementRuleSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySpecElementRule(List<SpecElementRuleSO> SpecElementRule);

        /// <summary>
        /// WCFSpecElementRuleSearch.
        /// </summary>
        /// <returns>The list of <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecElementRuleSO> SpecElementRuleSearch(WCFSearchParameter parameter);

        /// <summary>
        /// 	ProcessManySpecElementRuleXML.
        /// </summary>
        /// <returns>The list of <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecElementRuleSO> ProcessManySpecElementRuleXML(List<SpecElementRuleSO> itemSO);
            
        /// <summary>
        /// WCFGetSpecElementRuleExpressionBySpecElementRuleExpressionID
        /// </summary>
        /// <param name="id">The SpecElementRuleExpressionID.</param>
        /// <returns>The <see cref="SpecElementRuleExpressionSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SpecElementRuleExpressionSO GetSpecElementRuleExpressionBySpecElementRuleExpressionID(int id);

        /// <summary>
        /// WCFGetSpecElementRuleExpression.
        /// </summary>
        /// <param name="id">The list of SpecElementRuleExpressionIDs.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecElementRuleExpressionSO> GetManySpecElementRuleExpression(List<int> id);

        /// <summary>
        /// WCFGetAllSpecElementRuleExpression.
        /// </summary>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecElementRuleExpressionSO> GetAllSpecElementRuleExpression();

        /// <summary>
        /// WCFInsertSpecElementRuleExpression.
        /// </summary>
        /// <param name="SpecElementRuleExpression">the <see cref="SpecElementRuleExpressionSO"/>.</param>
        /// <returns>The <see cref="SpecElementRuleExpressionSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SpecElementRuleExpressionSO InsertSpecElementRuleExpression(SpecElementRuleExpressionSO SpecElementRuleExpression);

        /// <summary>
        /// WCFInsertManySpecElementRuleExpression.
        /// </summary>
        /// <param name="SpecElementRuleExpression">the list of <see cref="SpecElementRuleExpressionSO"/>.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecElementRuleExpressionSO> InsertManySpecElementRuleExpression(List<SpecElementRuleExpressionSO> SpecElementRuleExpression);

        /// <summary>
        /// WCFUpdateSpecElementRuleExpression.
        /// </summary>
        /// <param name="SpecElementRuleExpression">the <see cref="SpecElementRuleExpressionSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSpecElementRuleExpression(SpecElementRuleExpressionSO SpecElementRuleExpression);

        /// <summary>
        /// WCFUpdateManySpecElementRuleExpression.
        /// </summary>
        /// <param name="SpecElementRuleExpression">the list of <see cref="SpecElementRuleExpressionSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySpecElementRuleExpression(List<SpecElementRuleExpressionSO> SpecElementRuleExpression);

        /// <summary>
        /// WCFDeleteSpecElementRuleExpression.
        /// </summary>
        /// <param name="SpecElementRuleExpression">the <see cref="SpecElementRuleExpressionSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSpecElementRuleExpression(SpecElementRuleExpressionSO SpecElementRuleExpression);

        /// <summary>
        /// WCFDeleteManySpecElementRuleExpression.
        /// </summary>
        /// <param name="SpecElementRuleExpression">the list of <see cref="SpecElementRuleExpressionSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySpecElementRuleExpression(List<SpecElementRuleExpressionSO> SpecElementRuleExpression);

        /// <summary>
        /// WCFSpecElementRuleExpressionSearch.
        /// </summary>
        /// <returns>The list of <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecElementRuleExpressionSO> SpecElementRuleExpressionSearch(WCFSearchParameter parameter);

        /// <summary>
        /// 	ProcessManySpecElementRuleExpressionXML.
        /// </summary>
        /// <returns>The list of <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecElementRuleExpressionSO> ProcessManySpecElementRuleExpressionXML(List<SpecElementRuleExpressionSO> itemSO);
            
        /// <summary>
        /// WCFGetSpecElementRuleCommentBySpecElementRuleCommentID
        /// </summary>
        /// <param name="id">The SpecElementRuleCommentID.</param>
        /// <returns>The <see cref="SpecElementRuleCommentSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SpecElementRuleCommentSO GetSpecElementRuleCommentBySpecElementRuleCommentID(int id);

        /// <summary>
        /// WCFGetSpecElementRuleComment.
        /// </summary>
        /// <param name="id">The list of SpecElementRuleCommentIDs.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecElementRuleCommentSO> GetManySpecElementRuleComment(List<int> id);

        /// <summary>
        /// WCFGetAllSpecElementRuleComment.
        /// </summary>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecElementRuleCommentSO> GetAllSpecElementRuleComment();

        /// <summary>
        /// WCFInsertSpecElementRuleComment.
        /// </summary>
        /// <param name="SpecElementRuleComment">the <see cref="SpecElementRuleCommentSO"/>.</param>
        /// <returns>The <see cref="SpecElementRuleCommentSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SpecElementRuleCommentSO InsertSpecElementRuleComment(SpecElementRuleCommentSO SpecElementRuleComment);

        /// <summary>
        /// WCFInsertManySpecElementRuleComment.
        /// </summary>
        /// <param name="SpecElementRuleComment">the list of <see cref="SpecElementRuleCommentSO"/>.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecElementRuleCommentSO> InsertManySpecElementRuleComment(List<SpecElementRuleCommentSO> SpecElementRuleComment);

        /// <summary>
        /// WCFUpdateSpecElementRuleComment.
        /// </summary>
        /// <param name="SpecElementRuleComment">the <see cref="SpecElementRuleCommentSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSpecElementRuleComment(SpecElementRuleCommentSO SpecElementRuleComment);

        /// <summary>
        /// WCFUpdateManySpecElementRuleComment.
        /// </summary>
        /// <param name="SpecElementRuleComment">the list of <see cref="SpecElementRuleCommentSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySpecElementRuleComment(List<SpecElementRuleCommentSO> SpecElementRuleComment);

        /// <summary>
        /// WCFDeleteSpecElementRuleComment.
        /// </summary>
        /// <param name="SpecElementRuleComment">the <see cref="SpecElementRuleCommentSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSpecElementRuleComment(SpecElementRuleCommentSO SpecElementRuleComment);

        /// <summary>
        /// WCFDeleteManySpecElementRuleComment.
        /// </summary>
        /// <param name="SpecElementRuleComment">the list of <see cref="SpecElementRuleCommentSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySpecElementRuleComment(List<SpecElementRuleCommentSO> SpecElementRuleComment);

        /// <summary>
        /// WCFSpecElementRuleCommentSearch.
        /// </summary>
        /// <returns>The list of <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecElementRuleCommentSO> SpecElementRuleCommentSearch(WCFSearchParameter parameter);

        /// <summary>
        /// 	ProcessManySpecElementRuleCommentXML.
        /// </summary>
        /// <returns>The list of <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecElementRuleCommentSO> ProcessManySpecElementRuleCommentXML(List<SpecElementRuleCommentSO> itemSO);
            
        /// <summary>
        /// WCFGetSpecToLocationBySpecToLocationID
        /// </summary>
        /// <param name="id">The SpecToLocationID.</param>
        /// <returns>The <see cref="SpecToLocationSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SpecToLocationSO GetSpecToLocationBySpecToLocationID(int id);

        /// <summary>
        /// WCFGetSpecToLocation.
        /// </summary>
        /// <param name="id">The list of SpecToLocationIDs.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecToLocationSO> GetManySpecToLocation(List<int> id);

        /// <summary>
        /// WCFGetAllSpecToLocation.
        /// </summary>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecToLocationSO> GetAllSpecToLocation();

        /// <summary>
        /// WCFInsertSpecToLocation.
        /// </summary>
        /// <param name="SpecToLocation">the <see cref="SpecToLocationSO"/>.</param>
        /// <returns>The <see cref="SpecToLocationSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SpecToLocationSO InsertSpecToLocation(SpecToLocationSO SpecToLocation);

        /// <summary>
        /// WCFInsertManySpecToLocation.
        /// </summary>
        /// <param name="SpecToLocation">the list of <see cref="SpecToLocationSO"/>.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecToLocationSO> InsertManySpecToLocation(List<SpecToLocationSO> SpecToLocation);

        /// <summary>
        /// WCFUpdateSpecToLocation.
        /// </summary>
        /// <param name="SpecToLocation">the <see cref="SpecToLocationSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSpecToLocation(SpecToLocationSO SpecToLocation);

        /// <summary>
        /// WCFUpdateManySpecToLocation.
        /// </summary>
        /// <param name="SpecToLocation">the list of <see cref="SpecToLocationSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySpecToLocation(List<SpecToLocationSO> SpecToLocation);

        /// <summary>
        /// WCFDeleteSpecToLocation.
        /// </summary>
        /// <param name="SpecToLocation">the <see cref="SpecToLocationSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSpecToLocation(SpecToLocationSO SpecToLocation);

        /// <summary>
        /// WCFDeleteManySpecToLocation.
        /// </summary>
        /// <param name="SpecToLocation">the list of <see cref="SpecToLocationSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySpecToLocation(List<SpecToLocationSO> SpecToLocation);

        /// <summary>
        /// WCFSpecToLocationSearch.
        /// </summary>
        /// <returns>The list of <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecToLocationSO> SpecToLocationSearch(WCFSearchParameter parameter);

        /// <summary>
        /// WCFGetSpecRuleBySpecRuleID
        /// </summary>
        /// <param name="id">The SpecRuleID.</param>
        /// <returns>The <see cref="SpecRuleSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SpecRuleSO GetSpecRuleBySpecRuleID(int id);

        /// <summary>
        /// WCFGetSpecRule.
        /// </summary>
        /// <param name="id">The list of SpecRuleIDs.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecRuleSO> GetManySpecRule(List<int> id);

        /// <summary>
        /// WCFGetAllSpecRule.
        /// </summary>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecRuleSO> GetAllSpecRule();

        /// <summary>
        /// WCFInsertSpecRule.
        /// </summary>
        /// <param name="SpecRule">the <see cref="SpecRuleSO"/>.</param>
        /// <returns>The <see cref="SpecRuleSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SpecRuleSO InsertSpecRule(SpecRuleSO SpecRule);

        /// <summary>
        /// WCFInsertManySpecRule.
        /// </summary>
        /// <param name="SpecRule">the list of <see cref="SpecRuleSO"/>.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecRuleSO> InsertManySpecRule(List<SpecRuleSO> SpecRule);

        /// <summary>
        /// WCFUpdateSpecRule.
        /// </summary>
        /// <param name="SpecRule">the <see cref="SpecRuleSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSpecRule(SpecRuleSO SpecRule);

        /// <summary>
        /// WCFUpdateManySpecRule.
        /// </summary>
        /// <param name="SpecRule">the list of <see cref="SpecRuleSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySpecRule(List<SpecRuleSO> SpecRule);

        /// <summary>
        /// WCFDeleteSpecRule.
        /// </summary>
        /// <param name="SpecRule">the <see cref="SpecRuleSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSpecRule(SpecRuleSO SpecRule);

        /// <summary>
        /// WCFDeleteManySpecRule.
        /// </summary>
        /// <param name="SpecRule">the list of <see cref="SpecRuleSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySpecRule(List<SpecRuleSO> SpecRule);

        /// <summary>
        /// WCFSpecRuleSearch.
        /// </summary>
        /// <returns>The list of <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecRuleSO> SpecRuleSearch(WCFSearchParameter parameter);

        /// <summary>
        /// WCFGetQCRuleSetByID.
        /// </summary>
        /// <param name="iD">the <see cref="int"/>.</param>
        /// <returns>The <see cref="QCRuleSetSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        QCRuleSetSO GetQCRuleSetByID(int iD);

        /// <summary>
        /// WCFGetAllQCRuleSet.
        /// </summary>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<QCRuleSetSO> GetAllQCRuleSet();

        /// <summary>
        /// WCFInsertQCRuleSet.
        /// </summary>
        /// <param name="equationSet">the <see cref="QCRuleSetSO"/>.</param>
        /// <returns>The <see cref="QCRuleSetSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        QCRuleSetSO InsertQCRuleSet(QCRuleSetSO equationSet);

        /// <summary>
        /// WCFInsertManyQCRuleSet.
        /// </summary>
        /// <param name="equationSets">the list of <see cref="QCRuleSetSO"/>.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<QCRuleSetSO> InsertManyQCRuleSet(List<QCRuleSetSO> equationSets);

        /// <summary>
        /// WCFUpdateQCRuleSet.
        /// </summary>
        /// <param name="equationSet">the <see cref="QCRuleSetSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateQCRuleSet(QCRuleSetSO equationSet);

        /// <summary>
        /// WCFUpdateManyQCRuleSet.
        /// </summary>
        /// <param name="equationSets">the list of <see cref="QCRuleSetSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyQCRuleSet(List<QCRuleSetSO> equationSets);

        /// <summary>
        /// WCFDeleteQCRuleSet.
        /// </summary>
        /// <param name="equationSet">the <see cref="QCRuleSetSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteQCRuleSet(QCRuleSetSO equationSet);

        /// <summary>
        /// WCFQCRuleSetSearch.
        /// </summary>
        /// <returns>The list of <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<QCRuleSetSO> QCRuleSetSearch(WCFSearchParameter parameter);

        /// <summary>
        /// WCFGetQCRuleSetDetailByID.
        /// </summary>
        /// <param name="iD">the <see cref="int"/>.</param>
        /// <returns>The <see cref="QCRuleSetDetailSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        QCRuleSetDetailSO GetQCRuleSetDetailByID(int iD);

        /// <summary>
        /// WCFGetAllQCRuleSetDetail.
        /// </summary>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<QCRuleSetDetailSO> GetAllQCRuleSetDetail();

        /// <summary>
        /// WCFGetQCRuleSetDetail.
        /// </summary>
        /// <param name="id">The list of QCRuleSetDetailIDs.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<QCRuleSetDetailSO> GetManyQCRuleSetDetail(List<int> id);

        /// <summary>
        /// WCFInsertQCRuleSetDetail.
        /// </summary>
        /// <param name="equationSetDetail">the <see cref="QCRuleSetDetailSO"/>.</param>
        /// <returns>The <see cref="QCRuleSetDetailSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        QCRuleSetDetailSO InsertQCRuleSetDetail(QCRuleSetDetailSO equationSetDetail);

        /// <summary>
        /// WCFInsertManyQCRuleSetDetail.
        /// </summary>
        /// <param name="equationSetDetails">the list of <see cref="QCRuleSetDetailSO"/>.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<QCRuleSetDetailSO> InsertManyQCRuleSetDetail(List<QCRuleSetDetailSO> equationSetDetails);

        /// <summary>
        /// WCFUpdateQCRuleSetDetail.
        /// </summary>
        /// <param name="equationSet">the <see cref="QCRuleSetDetailSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateQCRuleSetDetail(QCRuleSetDetailSO equationSet);

        /// <summary>
        /// WCFUpdateManyQCRuleSetDetail.
        /// </summary>
        /// <param name="equationSetDetails">the list of <see cref="QCRuleSetDetailSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyQCRuleSetDetail(List<QCRuleSetDetailSO> equationSetDetails);

        /// <summary>
        /// WCFDeleteQCRuleSetDetail.
        /// </summary>
        /// <param name="equationSetDetail">the <see cref="QCRuleSetDetailSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteQCRuleSetDetail(QCRuleSetDetailSO equationSetDetail);

        /// <summary>
        /// WCFDeleteManyQCRuleSetDetail.
        /// </summary>
        /// <param name="equationSetDetails">the list of <see cref="QCRuleSetDetailSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyQCRuleSetDetail(List<QCRuleSetDetailSO> equationSetDetails);

        /// <summary>
        /// WCFQCRuleSetDetailSearch.
        /// </summary>
        /// <returns>The list of <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<QCRuleSetDetailSO> QCRuleSetDetailSearch(WCFSearchParameter parameter);

        /// <summary>
        /// WCFGetQCRuleMethodByID.
        /// </summary>
        /// <param name="iD">the <see cref="int"/>.</param>
        /// <returns>The <see cref="QCRuleMethodSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        QCRuleMethodSO GetQCRuleMethodByID(int iD);

        /// <summary>
        /// WCFGetAllQCRuleMethod.
        /// </summary>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<QCRuleMethodSO> GetAllQCRuleMethod();

        /// <summary>
        /// WCFInsertQCRuleMethod.
        /// </summary>
        /// <param name="qCRuleSet">the <see cref="QCRuleMethodSO"/>.</param>
        /// <returns>The <see cref="QCRuleMethodSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        QCRuleMethodSO InsertQCRuleMethod(QCRuleMethodSO qCRuleSet);

        /// <summary>
        /// WCFInsertManyQCRuleMethod.
        /// </summary>
        /// <param name="qCRuleSets">the list of <see cref="QCRuleMethodSO"/>.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<QCRuleMethodSO> InsertManyQCRuleMethod(List<QCRuleMethodSO> qCRuleSets);

        /// <summary>
        /// WCFUpdateQCRuleMethod.
        /// </summary>
        /// <param name="qCRuleSet">the <see cref="QCRuleMethodSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateQCRuleMethod(QCRuleMethodSO qCRuleSet);

        /// <summary>
        /// WCFUpdateManyQCRuleMethod.
        /// </summary>
        /// <param name="qCRuleSets">the list of <see cref="QCRuleMethodSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyQCRuleMethod(List<QCRuleMethodSO> qCRuleSets);

        /// <summary>
        /// WCFDeleteQCRuleMethod.
        /// </summary>
        /// <param name="qCRuleSet">the <see cref="QCRuleMethodSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteQCRuleMethod(QCRuleMethodSO qCRuleSet);

        /// <summary>
        /// WCFGetQCRuleMethodDetailByID.
        /// </summary>
        /// <param name="iD">the <see cref="int"/>.</param>
        /// <returns>The <see cref="QCRuleMethodDetailSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        QCRuleMethodDetailSO GetQCRuleMethodDetailByID(int iD);

        /// <summary>
        /// WCFGetAllQCRuleMethodDetail.
        /// </summary>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<QCRuleMethodDetailSO> GetAllQCRuleMethodDetail();

        /// <summary>
        /// WCFInsertQCRuleMethodDetail.
        /// </summary>
        /// <param name="qCRuleSet">the <see cref="QCRuleMethodDetailSO"/>.</param>
        /// <returns>The <see cref="QCRuleMethodDetailSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        QCRuleMethodDetailSO InsertQCRuleMethodDetail(QCRuleMethodDetailSO qCRuleSet);

        /// <summary>
        /// WCFInsertManyQCRuleMethodDetail.
        /// </summary>
        /// <param name="qCRuleSets">the list of <see cref="QCRuleMethodDetailSO"/>.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<QCRuleMethodDetailSO> InsertManyQCRuleMethodDetail(List<QCRuleMethodDetailSO> qCRuleSets);

        /// <summary>
        /// WCFUpdateQCRuleMethodDetail.
        /// </summary>
        /// <param name="qCRuleSet">the <see cref="QCRuleMethodDetailSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateQCRuleMethodDetail(QCRuleMethodDetailSO qCRuleSet);

        /// <summary>
        /// WCFUpdateManyQCRuleMethodDetail.
        /// </summary>
        /// <param name="qCRuleSets">the list of <see cref="QCRuleMethodDetailSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyQCRuleMethodDetail(List<QCRuleMethodDetailSO> qCRuleSets);

        /// <summary>
        /// WCFDeleteQCRuleMethodDetail.
        /// </summary>
        /// <param name="qCRuleSet">the <see cref="QCRuleMethodDetailSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteQCRuleMethodDetail(QCRuleMethodDetailSO qCRuleSet);

        /// <summary>
        /// WCFGetNormaliseSetByID.
        /// </summary>
        /// <param name="iD">the <see cref="int"/>.</param>
        /// <returns>The <see cref="NormaliseSetSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        NormaliseSetSO GetNormaliseSetByID(int iD);

        /// <summary>
        /// WCFGetAllNormaliseSet.
        /// </summary>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<NormaliseSetSO> GetAllNormaliseSet();

        /// <summary>
        /// WCFInsertNormaliseSet.
        /// </summary>
        /// <param name="objSO">the <see cref="NormaliseSetSO"/>.</param>
        /// <returns>The <see cref="NormaliseSetSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        NormaliseSetSO InsertNormaliseSet(NormaliseSetSO objSO);

        /// <summary>
        /// WCFInsertManyNormaliseSet.
        /// </summary>
        /// <param name="objSOs">the list of <see cref="NormaliseSetSO"/>.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<NormaliseSetSO> InsertManyNormaliseSet(List<NormaliseSetSO> objSOs);

        /// <summary>
        /// WCFUpdateNormaliseSet.
        /// </summary>
        /// <param name="qCRuleSet">the <see cref="NormaliseSetSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateNormaliseSet(NormaliseSetSO qCRuleSet);

        /// <summary>
        /// WCFUpdateManyNormaliseSet.
        /// </summary>
        /// <param name="objSOs">the list of <see cref="NormaliseSetSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyNormaliseSet(List<NormaliseSetSO> objSOs);

        /// <summary>
        /// WCFDeleteNormaliseSet.
        /// </summary>
        /// <param name="objSO">the <see cref="NormaliseSetSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteNormaliseSet(NormaliseSetSO objSO);

        /// <summary>
        /// WCFDeleteManyNormaliseSet.
        /// </summary>
        /// <param name="objSOs">the list of <see cref="NormaliseSetSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyNormaliseSet(List<NormaliseSetSO> objSOs);

        /// <summary>
        /// WCFNormaliseSetSearch.
        /// </summary>
        /// <returns>The list of <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<NormaliseSetSO> NormaliseSetSearch(WCFSearchParameter parameter);

        /// <summary>
        /// WCFGetNormaliseSetDetailByID.
        /// </summary>
        /// <param name="iD">the <see cref="int"/>.</param>
        /// <returns>The <see cref="NormaliseSetDetailSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        NormaliseSetDetailSO GetNormaliseSetDetailByID(int iD);

        /// <summary>
        /// WCFGetAllNormaliseSetDetail.
        /// </summary>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<NormaliseSetDetailSO> GetAllNormaliseSetDetail();

        /// <summary>
        /// WCFInsertNormaliseSetDetail.
        /// </summary>
        /// <param name="objSO">the <see cref="NormaliseSetDetailSO"/>.</param>
        /// <returns>The <see cref="NormaliseSetDetailSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        NormaliseSetDetailSO InsertNormaliseSetDetail(NormaliseSetDetailSO objSO);

        /// <summary>
        /// WCFInsertManyNormaliseSetDetail.
        /// </summary>
        /// <param name="objSOs">the list of <see cref="NormaliseSetDetailSO"/>.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<NormaliseSetDetailSO> InsertManyNormaliseSetDetail(List<NormaliseSetDetailSO> objSOs);

        /// <summary>
        /// WCFUpdateNormaliseSetDetail.
        /// </summary>
        /// <param name="qCRuleSet">the <see cref="NormaliseSetDetailSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateNormaliseSetDetail(NormaliseSetDetailSO qCRuleSet);

        /// <summary>
        /// WCFUpdateManyNormaliseSetDetail.
        /// </summary>
        /// <param name="objSOs">the list of <see cref="NormaliseSetDetailSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyNormaliseSetDetail(List<NormaliseSetDetailSO> objSOs);

        /// <summary>
        /// WCFDeleteNormaliseSetDetail.
        /// </summary>
        /// <param name="objSO">the <see cref="NormaliseSetDetailSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteNormaliseSetDetail(NormaliseSetDetailSO objSO);

        /// <summary>
        /// WCFDeleteManyNormaliseSetDetail.
        /// </summary>
        /// <param name="objSOs">the list of <see cref="NormaliseSetDetailSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyNormaliseSetDetail(List<NormaliseSetDetailSO> objSOs);

        /// <summary>
        /// WCFNormaliseSetDetailSearch.
        /// </summary>
        /// <returns>The list of <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<NormaliseSetDetailSO> NormaliseSetDetailSearch(WCFSearchParameter parameter);

        /// <summary>
        /// WCFGetSpecSampleCheckRuleBySpecSampleCheckRuleID
        /// </summary>
        /// <param name="id">The SpecSampleCheckRuleID.</param>
        /// <returns>The <see cref="SpecSampleCheckRuleSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SpecSampleCheckRuleSO GetSpecSampleCheckRuleBySpecSampleCheckRuleID(int id);

        /// <summary>
        /// WCFGetSpecSampleCheckRule.
        /// </summary>
        /// <param name="id">The list of SpecSampleCheckRuleIDs.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecSampleCheckRuleSO> GetManySpecSampleCheckRule(List<int> id);

        /// <summary>
        /// WCFGetAllSpecSampleCheckRule.
        /// </summary>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecSampleCheckRuleSO> GetAllSpecSampleCheckRule();

        /// <summary>
        /// WCFInsertSpecSampleCheckRule.
        /// </summary>
        /// <param name="SpecSampleCheckRule">the <see cref="SpecSampleCheckRuleSO"/>.</param>
        /// <returns>The <see cref="SpecSampleCheckRuleSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SpecSampleCheckRuleSO InsertSpecSampleCheckRule(SpecSampleCheckRuleSO SpecSampleCheckRule);

        /// <summary>
        /// WCFInsertManySpecSampleCheckRule.
        /// </summary>
        /// <param name="SpecSampleCheckRule">the list of <see cref="SpecSampleCheckRuleSO"/>.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecSampleCheckRuleSO> InsertManySpecSampleCheckRule(List<SpecSampleCheckRuleSO> SpecSampleCheckRule);

        /// <summary>
        /// WCFUpdateSpecSampleCheckRule.
        /// </summary>
        /// <param name="SpecSampleCheckRule">the <see cref="SpecSampleCheckRuleSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSpecSampleCheckRule(SpecSampleCheckRuleSO SpecSampleCheckRule);

        /// <summary>
        /// WCFUpdateManySpecSampleCheckRule.
        /// </summary>
        /// <param name="SpecSampleCheckRule">the list of <see cref="SpecSampleCheckRuleSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySpecSampleCheckRule(List<SpecSampleCheckRuleSO> SpecSampleCheckRule);

        /// <summary>
        /// WCFDeleteSpecSampleCheckRule.
        /// </summary>
        /// <param name="SpecSampleCheckRule">the <see cref="SpecSampleCheckRuleSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSpecSampleCheckRule(SpecSampleCheckRuleSO SpecSampleCheckRule);

        /// <summary>
        /// WCFDeleteManySpecSampleCheckRule.
        /// </summary>
        /// <param name="SpecSampleCheckRule">the list of <see cref="SpecSampleCheckRuleSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySpecSampleCheckRule(List<SpecSampleCheckRuleSO> SpecSampleCheckRule);

        /// <summary>
        /// WCFSpecSampleCheckRuleSearch.
        /// </summary>
        /// <returns>The list of <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecSampleCheckRuleSO> SpecSampleCheckRuleSearch(WCFSearchParameter parameter);

        /// <summary>
        /// 	ProcessManySpecSampleCheckRuleXML.
        /// </summary>
        /// <returns>The list of <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecSampleCheckRuleSO> ProcessManySpecSampleCheckRuleXML(List<SpecSampleCheckRuleSO> itemSO);

        /// <summary>
        /// WCFGetSpecTestItemCheckRuleBySpecTestItemCheckRuleID
        /// </summary>
        /// <param name="id">The SpecTestItemCheckRuleID.</param>
        /// <returns>The <see cref="SpecTestItemCheckRuleSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SpecTestItemCheckRuleSO GetSpecTestItemCheckRuleBySpecTestItemCheckRuleID(int id);

        /// <summary>
        /// WCFGetSpecTestItemCheckRule.
        /// </summary>
        /// <param name="id">The list of SpecTestItemCheckRuleIDs.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecTestItemCheckRuleSO> GetManySpecTestItemCheckRule(List<int> id);

        /// <summary>
        /// WCFGetAllSpecTestItemCheckRule.
        /// </summary>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecTestItemCheckRuleSO> GetAllSpecTestItemCheckRule();

        /// <summary>
        /// WCFInsertSpecTestItemCheckRule.
        /// </summary>
        /// <param name="SpecTestItemCheckRule">the <see cref="SpecTestItemCheckRuleSO"/>.</param>
        /// <returns>The <see cref="SpecTestItemCheckRuleSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SpecTestItemCheckRuleSO InsertSpecTestItemCheckRule(SpecTestItemCheckRuleSO SpecTestItemCheckRule);

        /// <summary>
        /// WCFInsertManySpecTestItemCheckRule.
        /// </summary>
        /// <param name="SpecTestItemCheckRule">the list of <see cref="SpecTestItemCheckRuleSO"/>.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecTestItemCheckRuleSO> InsertManySpecTestItemCheckRule(List<SpecTestItemCheckRuleSO> SpecTestItemCheckRule);

        /// <summary>
        /// WCFUpdateSpecTestItemCheckRule.
        /// </summary>
        /// <param name="SpecTestItemCheckRule">the <see cref="SpecTestItemCheckRuleSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSpecTestItemCheckRule(SpecTestItemCheckRuleSO SpecTestItemCheckRule);

        /// <summary>
        /// WCFUpdateManySpecTestItemCheckRule.
        /// </summary>
        /// <param name="SpecTestItemCheckRule">the list of <see cref="SpecTestItemCheckRuleSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySpecTestItemCheckRule(List<SpecTestItemCheckRuleSO> SpecTestItemCheckRule);

        /// <summary>
        /// WCFDeleteSpecTestItemCheckRule.
        /// </summary>
        /// <param name="SpecTestItemCheckRule">the <see cref="SpecTestItemCheckRuleSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSpecTestItemCheckRule(SpecTestItemCheckRuleSO SpecTestItemCheckRule);

        /// <summary>
        /// WCFDeleteManySpecTestItemCheckRule.
        /// </summary>
        /// <param name="SpecTestItemCheckRule">the list of <see cref="SpecTestItemCheckRuleSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySpecTestItemCheckRule(List<SpecTestItemCheckRuleSO> SpecTestItemCheckRule);

        /// <summary>
        /// WCFSpecTestItemCheckRuleSearch.
        /// </summary>
        /// <returns>The list of <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecTestItemCheckRuleSO> SpecTestItemCheckRuleSearch(WCFSearchParameter parameter);

        /// <summary>
        /// 	ProcessManySpecTestItemCheckRuleXML.
        /// </summary>
        /// <returns>The list of <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecTestItemCheckRuleSO> ProcessManySpecTestItemCheckRuleXML(List<SpecTestItemCheckRuleSO> itemSO);

        /// <summary>
        /// WCFGetSpecTestItemCheckRuleDetailBySpecTestItemCheckRuleDetailID
        /// </summary>
        /// <param name="id">The SpecTestItemCheckRuleDetailID.</param>
        /// <returns>The <see cref="SpecTestItemCheckRuleDetailSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SpecTestItemCheckRuleDetailSO GetSpecTestItemCheckRuleDetailBySpecTestItemCheckRuleDetailID(int id);

        /// <summary>
        /// WCFGetSpecTestItemCheckRuleDetail.
        /// </summary>
        /// <param name="id">The list of SpecTestItemCheckRuleDetailIDs.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecTestItemCheckRuleDetailSO> GetManySpecTestItemCheckRuleDetail(List<int> id);

        /// <summary>
        /// WCFGetAllSpecTestItemCheckRuleDetail.
        /// </summary>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecTestItemCheckRuleDetailSO> GetAllSpecTestItemCheckRuleDetail();

        /// <summary>
        /// WCFInsertSpecTestItemCheckRuleDetail.
        /// </summary>
        /// <param name="SpecTestItemCheckRuleDetail">the <see cref="SpecTestItemCheckRuleDetailSO"/>.</param>
        /// <returns>The <see cref="SpecTestItemCheckRuleDetailSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SpecTestItemCheckRuleDetailSO InsertSpecTestItemCheckRuleDetail(SpecTestItemCheckRuleDetailSO SpecTestItemCheckRuleDetail);

        /// <summary>
        /// WCFInsertManySpecTestItemCheckRuleDetail.
        /// </summary>
        /// <param name="SpecTestItemCheckRuleDetail">the list of <see cref="SpecTestItemCheckRuleDetailSO"/>.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecTestItemCheckRuleDetailSO> InsertManySpecTestItemCheckRuleDetail(List<SpecTestItemCheckRuleDetailSO> SpecTestItemCheckRuleDetail);

        /// <summary>
        /// WCFUpdateSpecTestItemCheckRuleDetail.
        /// </summary>
        /// <param name="SpecTestItemCheckRuleDetail">the <see cref="SpecTestItemCheckRuleDetailSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSpecTestItemCheckRuleDetail(SpecTestItemCheckRuleDetailSO SpecTestItemCheckRuleDetail);

        /// <summary>
        /// WCFUpdateManySpecTestItemCheckRuleDetail.
        /// </summary>
        /// <param name="SpecTestItemCheckRuleDetail">the list of <see cref="SpecTestItemCheckRuleDetailSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySpecTestItemCheckRuleDetail(List<SpecTestItemCheckRuleDetailSO> SpecTestItemCheckRuleDetail);

        /// <summary>
        /// WCFDeleteSpecTestItemCheckRuleDetail.
        /// </summary>
        /// <param name="SpecTestItemCheckRuleDetail">the <see cref="SpecTestItemCheckRuleDetailSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSpecTestItemCheckRuleDetail(SpecTestItemCheckRuleDetailSO SpecTestItemCheckRuleDetail);

        /// <summary>
        /// WCFDeleteManySpecTestItemCheckRuleDetail.
        /// </summary>
        /// <param name="SpecTestItemCheckRuleDetail">the list of <see cref="SpecTestItemCheckRuleDetailSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySpecTestItemCheckRuleDetail(List<SpecTestItemCheckRuleDetailSO> SpecTestItemCheckRuleDetail);

        /// <summary>
        /// WCFSpecTestItemCheckRuleDetailSearch.
        /// </summary>
        /// <returns>The list of <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecTestItemCheckRuleDetailSO> SpecTestItemCheckRuleDetailSearch(WCFSearchParameter parameter);

        /// <summary>
        /// 	ProcessManySpecTestItemCheckRuleDetailXML.
        /// </summary>
        /// <returns>The list of <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecTestItemCheckRuleDetailSO> ProcessManySpecTestItemCheckRuleDetailXML(List<SpecTestItemCheckRuleDetailSO> itemSO);

        /// <summary>
        /// WCFGetSpecTestItemVariantBySpecTestItemVariantID
        /// </summary>
        /// <param name="id">The SpecTestItemVariantID.</param>
        /// <returns>The <see cref="SpecTestItemVariantSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SpecTestItemVariantSO GetSpecTestItemVariantBySpecTestItemVariantID(int id);

        /// <summary>
        /// WCFGetSpecTestItemVariant.
        /// </summary>
        /// <param name="id">The list of SpecTestItemVariantIDs.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecTestItemVariantSO> GetManySpecTestItemVariant(List<int> id);

        /// <summary>
        /// WCFGetAllSpecTestItemVariant.
        /// </summary>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecTestItemVariantSO> GetAllSpecTestItemVariant();

        /// <summary>
        /// WCFInsertSpecTestItemVariant.
        /// </summary>
        /// <param name="SpecTestItemVariant">the <see cref="SpecTestItemVariantSO"/>.</param>
        /// <returns>The <see cref="SpecTestItemVariantSO"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SpecTestItemVariantSO InsertSpecTestItemVariant(SpecTestItemVariantSO SpecTestItemVariant);

        /// <summary>
        /// WCFInsertManySpecTestItemVariant.
        /// </summary>
        /// <param name="SpecTestItemVariant">the list of <see cref="SpecTestItemVariantSO"/>.</param>
        /// <returns>The <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecTestItemVariantSO> InsertManySpecTestItemVariant(List<SpecTestItemVariantSO> SpecTestItemVariant);

        /// <summary>
        /// WCFUpdateSpecTestItemVariant.
        /// </summary>
        /// <param name="SpecTestItemVariant">the <see cref="SpecTestItemVariantSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSpecTestItemVariant(SpecTestItemVariantSO SpecTestItemVariant);

        /// <summary>
        /// WCFUpdateManySpecTestItemVariant.
        /// </summary>
        /// <param name="SpecTestItemVariant">the list of <see cref="SpecTestItemVariantSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySpecTestItemVariant(List<SpecTestItemVariantSO> SpecTestItemVariant);

        /// <summary>
        /// WCFDeleteSpecTestItemVariant.
        /// </summary>
        /// <param name="SpecTestItemVariant">the <see cref="SpecTestItemVariantSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSpecTestItemVariant(SpecTestItemVariantSO SpecTestItemVariant);

        /// <summary>
        /// WCFDeleteManySpecTestItemVariant.
        /// </summary>
        /// <param name="SpecTestItemVariant">the list of <see cref="SpecTestItemVariantSO"/>.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySpecTestItemVariant(List<SpecTestItemVariantSO> SpecTestItemVariant);

        /// <summary>
        /// WCFSpecTestItemVariantSearch.
        /// </summary>
        /// <returns>The list of <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecTestItemVariantSO> SpecTestItemVariantSearch(WCFSearchParameter parameter);

        /// <summary>
        /// 	ProcessManySpecTestItemVariantXML.
        /// </summary>
        /// <returns>The list of <see cref="List{T}"/>.</returns>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecTestItemVariantSO> ProcessManySpecTestItemVariantXML(List<SpecTestItemVariantSO> itemSO);

    }
}
