/*
 * Declares the WCF service contract through which remote callers read, create, change, delete and
 * search client records and the records tied to them: contacts, addresses, phone and email entries
 * and their types, sites, client configurations, client mappings and contact types. Each operation
 * is exposed by its method name and may return a WelriTecFaultException fault to the caller. Link
 * records such as site-to-client and contact-to-phone-email have only insert and delete
 * operations. Every search operation takes a WCFSearchParameter and returns a list of its own
 * service object type.
 */
using System.Collections.Generic;
using System.ServiceModel;
using BraveNor.LIMS.ServiceObjects;

namespace BraveNor.LIMS.Services.OperationalContracts
{
    /// <summary>
    /// The Namespace and Name set here become part of the wire contract, so changing either one
    /// breaks clients generated against the current values. WCF also forbids two operations with
    /// the same name in one contract, so any overload added to this interface needs its own Name on
    /// its OperationContract.
    /// </summary>
    [ServiceContract(Namespace = "BraveNor.LIMS.ServiceObjects", Name = "IClient")]
    public interface IClient
    {
        /***************************** Define Methods Here For Client*********************************************/
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientSO> GetAllClients();

        /// <summary>
        /// Filters clients by a location id; the contact, phone/email and phone/email type groups
        /// below offer the same kind of by-location read.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientSO> GetAllClientsByLocationID(int locationID);

        /// <summary>
        /// Takes a list of client ids and returns a list of clients; with the default serializer a
        /// List&lt;T&gt; travels as an array, so generated clients may see arrays here rather than
        /// lists.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientSO> GetManyClientsByClientID(List<int> iD);

        /// <summary>
        /// Returns a single ClientSO, not a list, for one client id.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ClientSO GetClientByID(int clientID);

        /// <summary>
        /// Returns a ClientSO, unlike the update and delete operations, which return nothing. WCF
        /// serializes the argument and does not update the caller's object in place, so a caller
        /// that needs what the service sends back must use this return value.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ClientSO InsertClient(ClientSO clientSO);

        /// <summary>
        /// Returns void, so a failure reaches the caller only as the declared fault, never as a
        /// return value.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateClient(ClientSO clientSO);

        /// <summary>
        /// Takes the whole ClientSO rather than just an id, so the full object is sent across the
        /// wire for a delete.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteClient(ClientSO clientSO);

        /// <summary>
        /// The Many variants take and return lists, letting a caller batch several records into one
        /// service call instead of one call per record.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientSO> InsertManyClient(List<ClientSO> clientSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyClient(List<ClientSO> clientSO);

        /// <summary>
        /// Batch delete; like the single delete, it sends full objects rather than ids.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyClient(List<ClientSO> clientSO);

        /***************************** Define Methods Here For ClientContact*********************************************/
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientSO> ClientSearch(WCFSearchParameter domainObject);

        /// <summary>
        /// ClientSearch just above returns clients, not contacts, although it sits under the
        /// contact heading; headings do not affect the contract.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientContactSO> GetAllClientContacts();
        
        /// <summary>
        /// Lists the contacts for one client id.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientContactSO> GetAllClientContactByClientID(int clientID);        

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientContactSO> GetAllClientContactByLocationID(int locationID);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ClientContactSO GetClientContactByID(int clientContactID);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ClientContactSO InsertClientContact(ClientContactSO clientContactSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateClientContact(ClientContactSO clientContactSO);

        /// <summary>
        /// Has the same signature as UpdateClientContact; on the wire the two are told apart only
        /// by their operation names.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateClientContactWithDetails(ClientContactSO clientContactSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteClientContact(ClientContactSO clientContactSO);

        /// <summary>
        /// Uses the same WCFSearchParameter type as the other search operations, so one parameter
        /// shape serves every entity's search.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientContactSO> ClientContactSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Batch insert that returns the list sent back by the service, matching the single-record
        /// InsertClientContact.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientContactSO> InsertManyClientContact(List<ClientContactSO> clientContactSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyClientContact(List<ClientContactSO> clientContactSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyClientContact(List<ClientContactSO> clientContactSO);

        /***************************** Define Methods Here For Address*********************************************/
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AddressSO> GetAllAddress();

        /// <summary>
        /// Reads one address by its id.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        AddressSO GetAddressByID(int addressID);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        AddressSO InsertAddress(AddressSO addressSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateAddress(AddressSO addressSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteAddress(AddressSO addressSO);

        /// <summary>
        /// Address has batch insert, update and delete, like Client and ClientContact.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AddressSO> InsertManyAddress(List<AddressSO> addressSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyAddress(List<AddressSO> addressSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyAddress(List<AddressSO> addressSO);

        /// <summary>
        /// Searches addresses with the shared WCFSearchParameter.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AddressSO> AddressSearch(WCFSearchParameter parameter);


        /***************************** Define Methods Here For PhoneEmail*********************************************/
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PhoneEmailSO> GetAllPhoneEmail();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        PhoneEmailSO GetPhoneEmailByID(int phoneEmailID);

        /// <summary>
        /// Despite the singular-looking name, this returns a list of PhoneEmailSO for one location
        /// id.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PhoneEmailSO> GetPhoneEmailByLocationID(int locationID);

        /// <summary>
        /// Phone/email has single-record writes only, with no batch variants.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        PhoneEmailSO InsertPhoneEmail(PhoneEmailSO phoneEmailSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdatePhoneEmail(PhoneEmailSO phoneEmailSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeletePhoneEmail(PhoneEmailSO phoneEmailSO);
        
        /// <summary>
        /// Searches phone and email entries with the shared WCFSearchParameter.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PhoneEmailSO> PhoneEmailSearch(WCFSearchParameter parameter);

        /***************************** Define Methods Here For PhoneEmailType*********************************************/
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PhoneEmailTypeSO> GetAllPhoneEmailType();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        PhoneEmailTypeSO GetPhoneEmailTypeByID(int phoneEmailTypeID);

        /// <summary>
        /// Lists phone/email types for one location id.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PhoneEmailTypeSO> GetAllPhoneEmailTypeLocationID(int locationID);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        PhoneEmailTypeSO InsertPhoneEmailType(PhoneEmailTypeSO phoneEmailTypeSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdatePhoneEmailType(PhoneEmailTypeSO phoneEmailTypeSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeletePhoneEmailType(PhoneEmailTypeSO phoneEmailTypeSO);

        /// <summary>
        /// Searches phone/email types with the shared WCFSearchParameter.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PhoneEmailTypeSO> PhoneEmailTypeSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Reads one SiteSO by id; it sits before the Site heading, but its place in the interface
        /// has no effect on the contract.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SiteSO GetSiteByID(int iD);

        /***************************** Define Methods Here For Site*********************************************/
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SiteSO> GetManySites(List<int> iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SiteSO> GetAllSites();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SiteSO InsertSite(SiteSO site);

        /// <summary>
        /// Batch insert for sites; sites have no batch update or delete.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SiteSO> InsertManySites(List<SiteSO> sites);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSite(SiteSO site);
        
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSite(SiteSO site);

        /// <summary>
        /// Searches sites with the shared WCFSearchParameter.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SiteSO> SiteSearch(WCFSearchParameter parameter);

        /***************************** Define Methods Here For ClientConfiguration*********************************************/
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientConfigurationSO> ClientConfigurationSearch(WCFSearchParameter parameter);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ClientConfigurationSO InsertClientConfiguration(ClientConfigurationSO clientConfigurationSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateClientConfiguration(ClientConfigurationSO clientConfigurationSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteClientConfiguration(ClientConfigurationSO clientConfigurationSO);


        /***************************** Define Methods Here For SiteToClient *********************************************/

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SiteToClientSO InsertSiteClient(SiteToClientSO siteToClient);

        /// <summary>
        /// Removing a link takes the whole link object, not a pair of ids.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSiteClient(SiteToClientSO siteToClient);

        /***************************** Define Methods Here For ClientContactToPhoneEmail *********************************************/

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ClientContactToPhoneEmailSO InsertClientContactToPhoneEmail(ClientContactToPhoneEmailSO clientContactToPhoneEmailSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteClientContactToPhoneEmail(ClientContactToPhoneEmailSO clientContactToPhoneEmailSO);


        /***************************** Define Methods Here For AddressToPhoneEmail *********************************************/
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        AddressToPhoneEmailSO InsertAddressToPhoneEmail(AddressToPhoneEmailSO addressToPhoneEmailSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteAddressToPhoneEmail(AddressToPhoneEmailSO addressToPhoneEmailSO);

        /***************************** Define Methods Here For ClientMapping *********************************************/
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientMappingSO> GetAllClientClientMapping();
        
        /// <summary>
        /// Filters mappings by the string belongsTo together with a client id; the next operation
        /// adds a record id to narrow the result further.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientMappingSO> GetClientMappingByBelongsToAndByClientID(string belongsTo, int clientID);

        /// <summary>
        /// Same filter as the previous operation plus a record id; it still returns a list, not a
        /// single mapping.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientMappingSO> GetClientMappingByBelongsToAndByClientIDAndByRecordID(string belongsTo,int clientID,int recordID);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ClientMappingSO InsertClientMapping(ClientMappingSO objSO);

        /// <summary>
        /// Batch insert of mappings that returns the list sent back by the service.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientMappingSO> InsertManyClientMapping(List<ClientMappingSO> listSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteClientMapping(ClientMappingSO objSO);

        /// <summary>
        /// Batch delete of mappings, taking full objects rather than ids.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyClientMapping(List<ClientMappingSO> listSO);

        /// <summary>
        /// Returns ResultSO objects, a type used nowhere else in this contract, for one client id.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ResultSO> GetResultsByClientMappingSamples(int clientID);


        /***************************** Define Methods Here For ClientContactType*********************************************/
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ClientContactTypeSO GetClientContactTypeByClientContactTypeID(int id);

        /// <summary>
        /// Takes a list of contact type ids and returns the matching types as a list.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientContactTypeSO> GetManyClientContactType(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientContactTypeSO> GetAllClientContactType();

        /// <summary>
        /// The parameter name ClientContactType is capitalized; WCF uses parameter names as message
        /// element names, so renaming it changes the wire format.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ClientContactTypeSO InsertClientContactType(ClientContactTypeSO ClientContactType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientContactTypeSO> InsertManyClientContactType(List<ClientContactTypeSO> ClientContactType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateClientContactType(ClientContactTypeSO ClientContactType);

        /// <summary>
        /// Batch update of contact types; ClientContactType is the only group besides Client,
        /// ClientContact and Address with batch update.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyClientContactType(List<ClientContactTypeSO> ClientContactType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteClientContactType(ClientContactTypeSO ClientContactType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyClientContactType(List<ClientContactTypeSO> ClientContactType);

        /// <summary>
        /// Searches contact types with the shared WCFSearchParameter.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientContactTypeSO> ClientContactTypeSearch(WCFSearchParameter parameter);
    }
}
