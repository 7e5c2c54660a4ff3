/*
 * Declares the WCF service contract for access-control data: user-to-role links, modules, roles,
 * functionalities, role-to-functionality links, custom functions and object custom functions. Most
 * groups expose the same set of get-all, get-by-ID, insert, update, delete and search operations,
 * with every search taking a WCFSearchParameter; RoleToFunctionality alone has no get-by-ID.
 * GetUserWithPermissions and GetRoleWithFunctionalities each return a single object looked up by a
 * user name or role ID together with a nullable Int16 division ID. Every operation is
 * request-reply and can return a typed WelriTecFaultException fault. Regions repeat headings, so
 * one entity's operations can sit under more than one region.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using BraveNor.LIMS.ServiceObjects;

namespace BraveNor.LIMS.Services.OperationalContracts
{
    /// <summary>
    /// IAuthentication
    /// </summary>
    [ServiceContract(Name = "IAuthentication", Namespace = "BraveNor.LIMS.ServiceObjects")]
    public interface IAuthentication
    {
        #region UserToRole

        #region Get
        /// <summary>
        /// Every key in this contract is an int, unlike the Int64 keys used for audits and audit
        /// details.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<UserToRoleSO> GetAllUserToRole();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        UserToRoleSO GetUserToRoleByID(int iD);
        #endregion

        #region Search
        /// <summary>
        /// Uses the same WCFSearchParameter type as the audit contract, so both services share one
        /// filter format.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<UserToRoleSO> UserToRoleSearch(WCFSearchParameter parameter);
        #endregion

        #endregion

        #region UserWithRole

        #region Insert
        /// <summary>
        /// Insert returns the service object while update and delete return nothing; because
        /// parameters cross the wire as serialized copies, anything the service changes on the
        /// object reaches the caller only through a return value.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        UserToRoleSO InsertUserToRole(UserToRoleSO itemSO);
        #endregion

        #region Update
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateUserToRole(UserToRoleSO itemSO);
        #endregion

        #region Delete
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteUserToRole(UserToRoleSO itemSO);
        #endregion

        #region Get
        /// <summary>
        /// Looks up by a user name string plus a nullable Int16 division ID; the nullable type lets
        /// a caller send no division value at all.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        UserToRoleSO GetUserWithPermissions(Int16? divisionID, string strUserName);
        #endregion

        #endregion

        #region Module

        #region Get
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ModuleSO> GetAllModules();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ModuleSO GetModuleByID(int iD);
        #endregion

        #region Search
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ModuleSO> ModuleSearch(WCFSearchParameter parameter);
        #endregion

        #endregion

        #region ModuleWithRole

        #region Insert
        /// <summary>
        /// Despite the ModuleWithRole region name, these are plain module insert, update and delete
        /// operations that take only a ModuleSO.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ModuleSO InsertModule(ModuleSO itemSO);
        #endregion

        #region Update
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateModule(ModuleSO itemSO);
        #endregion

        #region Delete
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteModule(ModuleSO itemSO);
        #endregion
        #endregion

        #region Role

        #region Get
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<RoleSO> GetAllRoles();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        RoleSO GetRoleByID(int iD);
        #endregion

        #region Insert
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        RoleSO InsertRole(RoleSO itemSO);
        #endregion

        #region Update
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateRole(RoleSO itemSO);
        #endregion

        #region Delete
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteRole(RoleSO itemSO);
        #endregion

        #region Search
        /// <summary>
        /// Role search follows the same pattern as the other groups, with one WCFSearchParameter
        /// and a list result.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<RoleSO> RoleSearch(WCFSearchParameter parameter);
        #endregion


        #region RoleToFunctionality

        #region Get
        /// <summary>
        /// Same parameter shape as GetUserWithPermissions: the nullable Int16 division ID comes
        /// first, then the key, and a single RoleSO comes back.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        RoleSO GetRoleWithFunctionalities(Int16? divisionID, int roleID);
        #endregion
        #endregion
        #endregion

        #region Functionality
        #region Get
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FunctionalitySO> GetAllFunctionality();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        FunctionalitySO GetFunctionalityByID(int iD);
        #endregion

        #region Insert
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        FunctionalitySO InsertFunctionality(FunctionalitySO itemSO);
        #endregion

        #region Update
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateFunctionality(FunctionalitySO itemSO);
        #endregion

        #region Delete
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteFunctionality(FunctionalitySO itemSO);
        #endregion

        #region Search
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FunctionalitySO> FunctionalitySearch(WCFSearchParameter parameter);
        #endregion
        #endregion

        #region RoleToFunctionality

        #region Get
        /// <summary>
        /// RoleToFunctionality has no get-by-ID operation, so a single link has to be found through
        /// this call or through RoleToFunctionalitySearch.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<RoleToFunctionalitySO> GetAllRoleToFunctionality();
        #endregion

        #region Search
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<RoleToFunctionalitySO> RoleToFunctionalitySearch(WCFSearchParameter parameter);
        #endregion

        #region FunctionalityWithRole

        #region Insert
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        RoleToFunctionalitySO InsertRoleToFunctionality(RoleToFunctionalitySO itemSO);
        #endregion

        #region Update
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateRoleToFunctionality(RoleToFunctionalitySO itemSO);
        #endregion

        #region Delete
        /// <summary>
        /// Delete takes the whole link object; since no ID lookup exists, a caller that does not
        /// already hold the object has to obtain it from GetAll or Search first.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteRoleToFunctionality(RoleToFunctionalitySO itemSO);
        #endregion
        #endregion
        #endregion

        #region ObjectCustomFunction
        #region Get
        /// <summary>
        /// ObjectCustomFunction exposes all six operations with int keys, the same set as
        /// CustomFunction below.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ObjectCustomFunctionSO> GetAllObjectCustomFunction();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ObjectCustomFunctionSO GetObjectCustomFunctionByID(int iD);
        #endregion

        #region Insert
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ObjectCustomFunctionSO InsertObjectCustomFunction(ObjectCustomFunctionSO itemSO);
        #endregion

        #region Update
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateObjectCustomFunction(ObjectCustomFunctionSO itemSO);
        #endregion

        #region Delete
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteObjectCustomFunction(ObjectCustomFunctionSO itemSO);
        #endregion

        #region Search
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ObjectCustomFunctionSO> ObjectCustomFunctionSearch(WCFSearchParameter parameter);
        #endregion
        #endregion

        #region CustomFunction
        #region Get
        /// <summary>
        /// CustomFunction mirrors the ObjectCustomFunction group operation for operation, differing
        /// only in the service object type.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CustomFunctionSO> GetAllCustomFunction();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        CustomFunctionSO GetCustomFunctionByID(int iD);
        #endregion

        #region Insert
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        CustomFunctionSO InsertCustomFunction(CustomFunctionSO itemSO);
        #endregion

        #region Update
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateCustomFunction(CustomFunctionSO itemSO);
        #endregion

        #region Delete
        /// <summary>
        /// A void operation without IsOneWay still blocks until the service replies, so a failed
        /// delete surfaces at the caller as a fault rather than being lost.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteCustomFunction(CustomFunctionSO itemSO);
        #endregion

        #region Search
        /// <summary>
        /// Like every other search here, this returns a list, and a search that matches nothing
        /// yields a list rather than a single object.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CustomFunctionSO> CustomFunctionSearch(WCFSearchParameter parameter);
        #endregion
        #endregion
    }
}
