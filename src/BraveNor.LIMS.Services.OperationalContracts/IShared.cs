/*
 * Declares the WCF service contract through which clients read and maintain shared reference
 * records such as load ports, berths, coal types, buyers, caveats, accreditation data, lab
 * equipment, fleets, proformas and client report settings. Most record types get the same family
 * of operations: fetch by one key, fetch by a list of keys, fetch all, a search driven by a
 * WCFSearchParameter, and single and batch insert, update and delete, with some adding a
 * ProcessMany...XML batch call. Records travel as the serializable ...SO types, and every
 * operation lists WelriTecFaultException as its typed fault, so clients see service errors as
 * FaultException<WelriTecFaultException>. No operation is marked one-way, so each call, void ones
 * included, waits for the service's reply or fault. The interface keeps no state and sets no call
 * order; any such rules belong to the service that implements it.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using BraveNor.LIMS.ServiceObjects;

namespace BraveNor.LIMS.Services.OperationalContracts
{
    /// <summary>
    /// The Namespace and Name on ServiceContract set the contract's XML namespace and name in the
    /// published metadata and in every SOAP action, so changing either, renaming an operation, or
    /// renaming or reordering a parameter changes the wire contract and breaks existing clients
    /// until their proxies are regenerated. WCF needs unique operation names within a contract, so
    /// a C# overload of any method here would need its own Name on OperationContract.
    /// </summary>
    [ServiceContract(Namespace = "BraveNor.LIMS.ServiceObjects", Name = "IShared")]
    public interface IShared
    {

        /// <summary>
        /// Looks up one load port by an int key. The parameter name iD is used as the element name
        /// in the request body, so it has to stay as spelled for clients built from the metadata.
        /// The FaultContract line lets the service send WelriTecFaultException details as a typed
        /// fault that the client can catch as FaultException&lt;WelriTecFaultException&gt; instead
        /// of a generic communication error.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        LoadPortSO GetLoadPortByID(int iD);

        /// <summary>
        /// Takes the keys as one serialized list and sends the whole result back in a single reply.
        /// The contract says nothing about the order of the returned items or what happens to
        /// duplicate or unknown keys; callers that need a key-to-record match should match on the
        /// records' own keys, not on position.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LoadPortSO> GetManyLoadPort(List<int> iD);

        /// <summary>
        /// Returns every load port in one message, so the size of the table counts against the
        /// binding's receive quota on the client; a large table can fail with a quota error rather
        /// than a typed fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LoadPortSO> GetAllLoadPort();

        /// <summary>
        /// The argument is serialized to the service, so nothing the service sets on the record
        /// while inserting reaches the caller's object; any value assigned there comes back only in
        /// the returned LoadPortSO, which is the copy to keep.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        LoadPortSO InsertLoadPort(LoadPortSO loadPort);

        /// <summary>
        /// Batch form of InsertLoadPort in a single round trip; the returned list, not the list
        /// passed in, carries whatever the service set during the insert. The contract does not say
        /// whether a failure part-way leaves earlier items stored.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LoadPortSO> InsertManyLoadPort(List<LoadPortSO> loadPorts);

        /// <summary>
        /// A void request-reply operation: a normal return is the only success signal, and any
        /// error on the service comes back as a fault raised on the calling thread.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateLoadPort(LoadPortSO loadPort);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyLoadPort(List<LoadPortSO> loadPorts);

        /// <summary>
        /// Takes the whole record rather than just a key, so callers need a populated LoadPortSO,
        /// usually one fetched earlier, to delete a row.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteLoadPort(LoadPortSO loadPort);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyLoadPort(List<LoadPortSO> loadPorts);

        /// <summary>
        /// Filtering rules come entirely from the WCFSearchParameter passed in; this contract
        /// leaves their meaning to that type and to the service.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<LoadPortSO> LoadPortSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Berths follow the same operation set as load ports: lookup by int key, lookup by key
        /// list, fetch all, single and batch insert, update and delete, and a parameter-driven
        /// search.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BerthSO GetBerthByID(int iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BerthSO> GetManyBerth(List<int> iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BerthSO> GetAllBerth();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BerthSO InsertBerth(BerthSO berth);

        /// <summary>
        /// As with the other batch inserts, the returned list is the copy that reflects what the
        /// service stored.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BerthSO> InsertManyBerth(List<BerthSO> berths);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateBerth(BerthSO berth);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyBerth(List<BerthSO> berths);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteBerth(BerthSO berth);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyBerth(List<BerthSO> berths);

        /// <summary>
        /// Same search shape as the other record types; one WCFSearchParameter type serves every
        /// search in this contract.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BerthSO> BerthSearch(WCFSearchParameter parameter);



        /// <summary>
        /// Spec types are keyed by string instead of int, so both lookups take string keys. This
        /// group has no single insert, update or delete: new rows go in only through
        /// InsertManySpecTypes, which means a single spec type is sent as a one-item list.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SpecTypeSO GetSpecTypeByID(string iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecTypeSO> GetManySpecType(List<string> iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecTypeSO> GetAllSpecType();

        /// <summary>
        /// The only write operation for spec types in this contract; the method name is plural,
        /// unlike most other InsertMany names, and clients must use it exactly as spelled.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecTypeSO> InsertManySpecTypes(List<SpecTypeSO> specTypes);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SpecTypeSO> SpecTypeSearch(WCFSearchParameter parameter);



        /// <summary>
        /// Sampling stations use the full operation set with int keys. The parameter here is named
        /// id in lower case, unlike iD in the load port and berth lookups, and that spelling is
        /// part of each operation's wire shape.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SamplingStationSO GetSamplingStationByID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SamplingStationSO> GetManySamplingStation(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SamplingStationSO> GetAllSamplingStation();

        /// <summary>
        /// The parameter shares its name with the type; this is legal C# and only the name, not its
        /// casing relative to the type, matters on the wire.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SamplingStationSO InsertSamplingStation(SamplingStationSO SamplingStation);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SamplingStationSO> InsertManySamplingStation(List<SamplingStationSO> SamplingStation);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSamplingStation(SamplingStationSO SamplingStation);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySamplingStation(List<SamplingStationSO> SamplingStation);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSamplingStation(SamplingStationSO SamplingStation);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySamplingStation(List<SamplingStationSO> SamplingStation);

        /// <summary>
        /// Search for sampling stations, shaped like every other WCFSearchParameter search in this
        /// contract.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SamplingStationSO> SamplingStationSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Coal types follow the same int-keyed operation set as sampling stations, with no XML
        /// batch call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        CoalTypeSO GetCoalTypeByID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CoalTypeSO> GetManyCoalType(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CoalTypeSO> GetAllCoalType();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        CoalTypeSO InsertCoalType(CoalTypeSO CoalType);

        /// <summary>
        /// Batch insert for coal types; the reply list carries the stored versions of the records.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CoalTypeSO> InsertManyCoalType(List<CoalTypeSO> CoalType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateCoalType(CoalTypeSO CoalType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyCoalType(List<CoalTypeSO> CoalType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteCoalType(CoalTypeSO CoalType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyCoalType(List<CoalTypeSO> CoalType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CoalTypeSO> CoalTypeSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Buyers follow the same int-keyed operation set, again without an XML batch call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BuyerSO GetBuyerByID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BuyerSO> GetManyBuyer(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BuyerSO> GetAllBuyer();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        BuyerSO InsertBuyer(BuyerSO Buyer);

        /// <summary>
        /// Batch insert for buyers in one round trip, returning the stored versions.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BuyerSO> InsertManyBuyer(List<BuyerSO> Buyer);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateBuyer(BuyerSO Buyer);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyBuyer(List<BuyerSO> Buyer);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteBuyer(BuyerSO Buyer);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyBuyer(List<BuyerSO> Buyer);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<BuyerSO> BuyerSearch(WCFSearchParameter parameter);



        /// <summary>
        /// Email template and distribution list details are int-keyed and add
        /// ProcessManyEmailTemplateAndDistributionListDetailXML to the usual set. Long operation
        /// names like this one appear in full in the SOAP action, so a rename is a wire change.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        EmailTemplateAndDistributionListDetailSO GetEmailTemplateAndDistributionListDetailByEmailTemplateAndDistributionListDetailID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<EmailTemplateAndDistributionListDetailSO> GetManyEmailTemplateAndDistributionListDetail(List<int> id);

        /// <summary>
        /// Whole-table fetch for these details in one reply.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<EmailTemplateAndDistributionListDetailSO> GetAllEmailTemplateAndDistributionListDetail();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        EmailTemplateAndDistributionListDetailSO InsertEmailTemplateAndDistributionListDetail(EmailTemplateAndDistributionListDetailSO EmailTemplateAndDistributionListDetail);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<EmailTemplateAndDistributionListDetailSO> InsertManyEmailTemplateAndDistributionListDetail(List<EmailTemplateAndDistributionListDetailSO> EmailTemplateAndDistributionListDetail);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateEmailTemplateAndDistributionListDetail(EmailTemplateAndDistributionListDetailSO EmailTemplateAndDistributionListDetail);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyEmailTemplateAndDistributionListDetail(List<EmailTemplateAndDistributionListDetailSO> EmailTemplateAndDistributionListDetail);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteEmailTemplateAndDistributionListDetail(EmailTemplateAndDistributionListDetailSO EmailTemplateAndDistributionListDetail);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyEmailTemplateAndDistributionListDetail(List<EmailTemplateAndDistributionListDetailSO> EmailTemplateAndDistributionListDetail);

        /// <summary>
        /// Search for these details, shaped like the others.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<EmailTemplateAndDistributionListDetailSO> EmailTemplateAndDistributionListDetailSearch(WCFSearchParameter parameter);

        /// <summary>
        /// The first of several ProcessMany...XML operations: each takes a list of records and
        /// returns a list of the same type. Because the arguments are serialized, any change the
        /// service makes is visible only in the returned list, so callers should carry on with that
        /// list, not with the one they sent.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<EmailTemplateAndDistributionListDetailSO> ProcessManyEmailTemplateAndDistributionListDetailXML(List<EmailTemplateAndDistributionListDetailSO> itemSO);



        /// <summary>
        /// Caveats are int-keyed and carry the usual set plus an XML batch call and an extra list
        /// lookup.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        CaveatSO GetCaveatByCaveatID(int id);

        /// <summary>
        /// Key-list lookup for caveats.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CaveatSO> GetManyCaveat(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CaveatSO> GetAllCaveat();

        /// <summary>
        /// Takes the same kind of input as GetManyCaveat, a list of int keys, but is a separate
        /// operation with its own name and SOAP action; clients may call either, so both must stay
        /// while any client uses them.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CaveatSO> GetCaveatsByCaveatIDs(List<int> caveatIds);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        CaveatSO InsertCaveat(CaveatSO Caveat);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CaveatSO> InsertManyCaveat(List<CaveatSO> Caveat);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateCaveat(CaveatSO Caveat);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyCaveat(List<CaveatSO> Caveat);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteCaveat(CaveatSO Caveat);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyCaveat(List<CaveatSO> Caveat);

        /// <summary>
        /// Search for caveats.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CaveatSO> CaveatSearch(WCFSearchParameter parameter);

        /// <summary>
        /// XML batch call for caveats; use the returned list afterwards.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CaveatSO> ProcessManyCaveatXML(List<CaveatSO> itemSO);



        /// <summary>
        /// Accreditation bodies are int-keyed and follow the same set as caveats, including an XML
        /// batch call, but without a second list lookup.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        AccreditationBodySO GetAccreditationBodyByAccreditationBodyID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AccreditationBodySO> GetManyAccreditationBody(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AccreditationBodySO> GetAllAccreditationBody();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        AccreditationBodySO InsertAccreditationBody(AccreditationBodySO AccreditationBody);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AccreditationBodySO> InsertManyAccreditationBody(List<AccreditationBodySO> AccreditationBody);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateAccreditationBody(AccreditationBodySO AccreditationBody);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyAccreditationBody(List<AccreditationBodySO> AccreditationBody);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteAccreditationBody(AccreditationBodySO AccreditationBody);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyAccreditationBody(List<AccreditationBodySO> AccreditationBody);

        /// <summary>
        /// Search for accreditation bodies.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AccreditationBodySO> AccreditationBodySearch(WCFSearchParameter parameter);

        /// <summary>
        /// XML batch call for accreditation bodies; the reply list is the one to keep.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AccreditationBodySO> ProcessManyAccreditationBodyXML(List<AccreditationBodySO> itemSO);



        /// <summary>
        /// Links between standard revisions and accreditation bodies are int-keyed; besides the
        /// usual set they have an XML batch call and a custom batch update that takes extra context
        /// values.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        StandardRevisionToAccreditationBodySO GetStandardRevisionToAccreditationBodyByStandardRevisionToAccreditationBodyID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardRevisionToAccreditationBodySO> GetManyStandardRevisionToAccreditationBody(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardRevisionToAccreditationBodySO> GetAllStandardRevisionToAccreditationBody();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        StandardRevisionToAccreditationBodySO InsertStandardRevisionToAccreditationBody(StandardRevisionToAccreditationBodySO StandardRevisionToAccreditationBody);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardRevisionToAccreditationBodySO> InsertManyStandardRevisionToAccreditationBody(List<StandardRevisionToAccreditationBodySO> StandardRevisionToAccreditationBody);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateStandardRevisionToAccreditationBody(StandardRevisionToAccreditationBodySO StandardRevisionToAccreditationBody);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyStandardRevisionToAccreditationBody(List<StandardRevisionToAccreditationBodySO> StandardRevisionToAccreditationBody);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteStandardRevisionToAccreditationBody(StandardRevisionToAccreditationBodySO StandardRevisionToAccreditationBody);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyStandardRevisionToAccreditationBody(List<StandardRevisionToAccreditationBodySO> StandardRevisionToAccreditationBody);

        /// <summary>
        /// Search for these links.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardRevisionToAccreditationBodySO> StandardRevisionToAccreditationBodySearch(WCFSearchParameter parameter);

        /// <summary>
        /// XML batch call for these links, returning the processed list.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StandardRevisionToAccreditationBodySO> ProcessManyStandardRevisionToAccreditationBodyXML(List<StandardRevisionToAccreditationBodySO> itemSO);

        /// <summary>
        /// Unlike UpdateManyStandardRevisionToAccreditationBody, this takes two extra values before
        /// the list. Parameters go into the message body in declared order, so reordering them is a
        /// wire change. divisionId is a nullable short, so a caller may send null; the contract
        /// does not say what the service does with null.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateCustomManyStandardRevisionToAccreditationBody(int schemeToStandardRevisionID, short? divisionId, List<StandardRevisionToAccreditationBodySO> StandardRevisionToAccreditationBody);



        /// <summary>
        /// Container types are int-keyed, with the usual set and an XML batch call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ContainerTypeSO GetContainerTypeByContainerTypeID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ContainerTypeSO> GetManyContainerType(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ContainerTypeSO> GetAllContainerType();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ContainerTypeSO InsertContainerType(ContainerTypeSO ContainerType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ContainerTypeSO> InsertManyContainerType(List<ContainerTypeSO> ContainerType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateContainerType(ContainerTypeSO ContainerType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyContainerType(List<ContainerTypeSO> ContainerType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteContainerType(ContainerTypeSO ContainerType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyContainerType(List<ContainerTypeSO> ContainerType);

        /// <summary>
        /// Search for container types.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ContainerTypeSO> ContainerTypeSearch(WCFSearchParameter parameter);

        /// <summary>
        /// XML batch call for container types.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ContainerTypeSO> ProcessManyContainerTypeXML(List<ContainerTypeSO> itemSO);



        /// <summary>
        /// Disposal methods are int-keyed and follow the same layout as container types.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        DisposalMethodSO GetDisposalMethodByDisposalMethodID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DisposalMethodSO> GetManyDisposalMethod(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DisposalMethodSO> GetAllDisposalMethod();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        DisposalMethodSO InsertDisposalMethod(DisposalMethodSO DisposalMethod);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DisposalMethodSO> InsertManyDisposalMethod(List<DisposalMethodSO> DisposalMethod);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateDisposalMethod(DisposalMethodSO DisposalMethod);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyDisposalMethod(List<DisposalMethodSO> DisposalMethod);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteDisposalMethod(DisposalMethodSO DisposalMethod);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyDisposalMethod(List<DisposalMethodSO> DisposalMethod);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DisposalMethodSO> DisposalMethodSearch(WCFSearchParameter parameter);

        /// <summary>
        /// XML batch call for disposal methods; results come back as a new list.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<DisposalMethodSO> ProcessManyDisposalMethodXML(List<DisposalMethodSO> itemSO);



        /// <summary>
        /// Ports are int-keyed with the same layout, separate from the load port operations at the
        /// top of the contract, which use their own LoadPortSO type.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        PortSO GetPortByPortID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PortSO> GetManyPort(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PortSO> GetAllPort();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        PortSO InsertPort(PortSO Port);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PortSO> InsertManyPort(List<PortSO> Port);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdatePort(PortSO Port);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyPort(List<PortSO> Port);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeletePort(PortSO Port);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyPort(List<PortSO> Port);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PortSO> PortSearch(WCFSearchParameter parameter);

        /// <summary>
        /// XML batch call for ports.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PortSO> ProcessManyPortXML(List<PortSO> itemSO);



        /// <summary>
        /// Port-to-location links are int-keyed and follow the same layout with an XML batch call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        PortToLocationSO GetPortToLocationByPortToLocationID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PortToLocationSO> GetManyPortToLocation(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PortToLocationSO> GetAllPortToLocation();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        PortToLocationSO InsertPortToLocation(PortToLocationSO PortToLocation);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PortToLocationSO> InsertManyPortToLocation(List<PortToLocationSO> PortToLocation);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdatePortToLocation(PortToLocationSO PortToLocation);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyPortToLocation(List<PortToLocationSO> PortToLocation);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeletePortToLocation(PortToLocationSO PortToLocation);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyPortToLocation(List<PortToLocationSO> PortToLocation);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PortToLocationSO> PortToLocationSearch(WCFSearchParameter parameter);

        /// <summary>
        /// XML batch call for port-to-location links.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PortToLocationSO> ProcessManyPortToLocationXML(List<PortToLocationSO> itemSO);



        /// <summary>
        /// Accreditation reporting rules are int-keyed and follow the same layout.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        AccreditationReportingRuleSO GetAccreditationReportingRuleByAccreditationReportingRuleID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AccreditationReportingRuleSO> GetManyAccreditationReportingRule(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AccreditationReportingRuleSO> GetAllAccreditationReportingRule();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        AccreditationReportingRuleSO InsertAccreditationReportingRule(AccreditationReportingRuleSO AccreditationReportingRule);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AccreditationReportingRuleSO> InsertManyAccreditationReportingRule(List<AccreditationReportingRuleSO> AccreditationReportingRule);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateAccreditationReportingRule(AccreditationReportingRuleSO AccreditationReportingRule);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyAccreditationReportingRule(List<AccreditationReportingRuleSO> AccreditationReportingRule);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteAccreditationReportingRule(AccreditationReportingRuleSO AccreditationReportingRule);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyAccreditationReportingRule(List<AccreditationReportingRuleSO> AccreditationReportingRule);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AccreditationReportingRuleSO> AccreditationReportingRuleSearch(WCFSearchParameter parameter);

        /// <summary>
        /// XML batch call for accreditation reporting rules.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AccreditationReportingRuleSO> ProcessManyAccreditationReportingRuleXML(List<AccreditationReportingRuleSO> itemSO);



        /// <summary>
        /// Source systems are keyed by long rather than int, so both lookups take Int64 values; an
        /// int key from elsewhere widens to long without loss, but a long key cannot be narrowed to
        /// int safely.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SourceSystemSO GetSourceSystemBySourceSystemID(long id);

        /// <summary>
        /// Key-list lookup taking a List&lt;long&gt;.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SourceSystemSO> GetManySourceSystem(List<long> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SourceSystemSO> GetAllSourceSystem();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SourceSystemSO InsertSourceSystem(SourceSystemSO SourceSystem);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SourceSystemSO> InsertManySourceSystem(List<SourceSystemSO> SourceSystem);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSourceSystem(SourceSystemSO SourceSystem);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySourceSystem(List<SourceSystemSO> SourceSystem);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSourceSystem(SourceSystemSO SourceSystem);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySourceSystem(List<SourceSystemSO> SourceSystem);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SourceSystemSO> SourceSystemSearch(WCFSearchParameter parameter);

        /// <summary>
        /// XML batch call for source systems.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SourceSystemSO> ProcessManySourceSystemXML(List<SourceSystemSO> itemSO);



        /// <summary>
        /// The only operation that returns raw bytes rather than typed records. The query arrives
        /// as one string and the reply is a byte array, which the default data contract serializer
        /// sends as base64 text. The contract states neither the query's syntax nor how the bytes
        /// are encoded, so caller and service have to agree on both outside this interface, and the
        /// whole result counts against the message size quota.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        byte[] SearchByJsonQuery(string queryString);



        /// <summary>
        /// Status change history records are int-keyed and have the usual set without an XML batch
        /// call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        StatusChangeHistorySO GetStatusChangeHistoryByStatusChangeHistoryID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StatusChangeHistorySO> GetManyStatusChangeHistory(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StatusChangeHistorySO> GetAllStatusChangeHistory();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        StatusChangeHistorySO InsertStatusChangeHistory(StatusChangeHistorySO StatusChangeHistory);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StatusChangeHistorySO> InsertManyStatusChangeHistory(List<StatusChangeHistorySO> StatusChangeHistory);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateStatusChangeHistory(StatusChangeHistorySO StatusChangeHistory);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyStatusChangeHistory(List<StatusChangeHistorySO> StatusChangeHistory);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteStatusChangeHistory(StatusChangeHistorySO StatusChangeHistory);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyStatusChangeHistory(List<StatusChangeHistorySO> StatusChangeHistory);

        /// <summary>
        /// Search for status change history.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<StatusChangeHistorySO> StatusChangeHistorySearch(WCFSearchParameter parameter);



        /// <summary>
        /// Yard locations declare their operations in a different order from the groups above; WCF
        /// routes calls by action, not by position, so the order here has no effect on the wire.
        /// This group has no key-list lookup, so several yard locations are fetched by search or
        /// one at a time.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<YardLocationSO> GetAllYardLocation();

        /// <summary>
        /// The key parameter is YardLocationID, and that name is the request element name.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        YardLocationSO GetYardLocationByID(int YardLocationID);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        YardLocationSO InsertYardLocation(YardLocationSO yardLocationSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateYardLocation(YardLocationSO yardLocationSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteYardLocation(YardLocationSO yardLocationSO);

        /// <summary>
        /// Search for yard locations.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<YardLocationSO> YardLocationSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Batch insert for yard locations; use the returned list.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<YardLocationSO> InsertManyYardLocation(List<YardLocationSO> yardLocationSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyYardLocation(List<YardLocationSO> yardLocationSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyYardLocation(List<YardLocationSO> yardLocationSO);

        /// <summary>
        /// Gets the sample prep type by ID.
        /// </summary>
        /// <param name="iD">The ID.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SamplePrepTypeSO GetSamplePrepTypeByID(int iD);

        /// <summary>
        /// Gets the many sample prep types.
        /// </summary>
        /// <param name="iD">The ID.</param>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SamplePrepTypeSO> GetManySamplePrepTypes(List<int> iD);

        /// <summary>
        /// Sample prep types use plural names for their fetch-all and batch operations, which
        /// clients must spell exactly.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SamplePrepTypeSO> GetAllSamplePrepTypes();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        SamplePrepTypeSO InsertSamplePrepType(SamplePrepTypeSO samplePrepType);

        /// <summary>
        /// Batch insert for sample prep types, with a plural name.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SamplePrepTypeSO> InsertManySamplePrepTypes(List<SamplePrepTypeSO> samplePrepTypes);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateSamplePrepType(SamplePrepTypeSO samplePrepType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManySamplePrepTypes(List<SamplePrepTypeSO> samplePrepTypes);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteSamplePrepType(SamplePrepTypeSO samplePrepType);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManySamplePrepTypes(List<SamplePrepTypeSO> samplePrepTypes);

        /// <summary>
        /// Search for sample prep types.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SamplePrepTypeSO> SamplePrepTypeSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Crushers have no key-list lookup and no XML batch call; the rest of the set is present,
        /// with plural naming only on the fetch-all.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CrusherSO> GetAllCrushers();

        /// <summary>
        /// The key parameter keeps the name courierID as spelled, and clients bind to that element
        /// name.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        CrusherSO GetCrusherByID(int courierID);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        CrusherSO InsertCrusher(CrusherSO courierSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateCrusher(CrusherSO courierSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteCrusher(CrusherSO courierSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CrusherSO> InsertManyCrusher(List<CrusherSO> courierSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyCrusher(List<CrusherSO> courierSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyCrusher(List<CrusherSO> courierSO);

        /// <summary>
        /// Search for crushers.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<CrusherSO> CrusherSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Ovens follow the same layout as crushers, plus two operations linking jobs to ovens.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<OvenSO> GetAllOvens();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        OvenSO GetOvenByID(int ovenID);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        OvenSO InsertOven(OvenSO ovenSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateOven(OvenSO ovenSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteOven(OvenSO ovenSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<OvenSO> InsertManyOven(List<OvenSO> ovenSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyOven(List<OvenSO> ovenSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyOven(List<OvenSO> ovenSO);

        /// <summary>
        /// Search for ovens.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<OvenSO> OvenSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Takes a long job key and a list of int oven keys in one call. The contract does not say
        /// how keys that are already linked or unknown are handled.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void InsertJobToOvens(long jobID, List<int> listOvenID);

        /// <summary>
        /// Takes only the job key, unlike InsertJobToOvens, which also needs the oven keys, so a
        /// caller does not have to know which ovens the job is on.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void RemoveJobFromAllOvens(long jobID);

        /// <summary>
        /// Preparation locations follow the yard location layout, with no key-list lookup.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PreparationLocationSO> GetAllPreparationLocation();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        PreparationLocationSO GetPreparationLocationByID(int PreparationLocationID);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        PreparationLocationSO InsertPreparationLocation(PreparationLocationSO yardLocationSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdatePreparationLocation(PreparationLocationSO yardLocationSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeletePreparationLocation(PreparationLocationSO yardLocationSO);

        /// <summary>
        /// Search for preparation locations.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PreparationLocationSO> PreparationLocationSearch(WCFSearchParameter parameter);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PreparationLocationSO> InsertManyPreparationLocation(List<PreparationLocationSO> yardLocationSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyPreparationLocation(List<PreparationLocationSO> yardLocationSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyPreparationLocation(List<PreparationLocationSO> yardLocationSO);

        /// <summary>
        /// Pulverizers follow the crusher layout, with no key-list lookup or XML batch call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PulverizerSO> GetAllPulverizers();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        PulverizerSO GetPulverizerByID(int courierID);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        PulverizerSO InsertPulverizer(PulverizerSO courierSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdatePulverizer(PulverizerSO courierSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeletePulverizer(PulverizerSO courierSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PulverizerSO> InsertManyPulverizer(List<PulverizerSO> courierSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyPulverizer(List<PulverizerSO> courierSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyPulverizer(List<PulverizerSO> courierSO);

        /// <summary>
        /// Search for pulverizers.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PulverizerSO> PulverizerSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Parts are int-keyed and add a field-based list lookup to the usual set.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        PartSO GetPartByPartID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PartSO> GetManyPart(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PartSO> GetAllPart();

        /// <summary>
        /// Matches the given values against the field named by searchField; the contract does not
        /// list which field names are accepted. The default value of extraParameter is not carried
        /// in WCF metadata, so proxies generated from it must pass a value, while callers going
        /// through this interface directly get an empty string when they leave it out.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PartSO> GetManyPartsByField(List<string> searchValues, string searchField, string extraParameter = "");

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        PartSO InsertPart(PartSO Part);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PartSO> InsertManyPart(List<PartSO> Part);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdatePart(PartSO Part);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyPart(List<PartSO> Part);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeletePart(PartSO Part);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyPart(List<PartSO> Part);

        /// <summary>
        /// Search for parts.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PartSO> PartSearch(WCFSearchParameter parameter);


        #region spr_AssetClientContactToReportSelect

        /// <summary>
        /// Asset client contact to report links are int-keyed, with regions marking each part of
        /// the usual set plus an XML batch call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        AssetClientContactToReportSO GetAssetClientContactToReportByAssetClientContactToReportID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AssetClientContactToReportSO> GetManyAssetClientContactToReport(List<int> id);

        /// <summary>
        /// Whole-table fetch for these links.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AssetClientContactToReportSO> GetAllAssetClientContactToReport();

        #endregion spr_AssetClientContactToReportSelect

        #region spr_AssetClientContactToReportInsert

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        AssetClientContactToReportSO InsertAssetClientContactToReport(AssetClientContactToReportSO AssetClientContactToReport);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AssetClientContactToReportSO> InsertManyAssetClientContactToReport(List<AssetClientContactToReportSO> AssetClientContactToReport);

        #endregion spr_AssetClientContactToReportInsert

        #region spr_AssetClientContactToReportUpdate

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateAssetClientContactToReport(AssetClientContactToReportSO AssetClientContactToReport);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyAssetClientContactToReport(List<AssetClientContactToReportSO> AssetClientContactToReport);

        #endregion spr_AssetClientContactToReportUpdate

        #region spr_AssetClientContactToReportDelete

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteAssetClientContactToReport(AssetClientContactToReportSO AssetClientContactToReport);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyAssetClientContactToReport(List<AssetClientContactToReportSO> AssetClientContactToReport);

        #endregion spr_AssetClientContactToReportDelete

        #region spr_AssetClientContactToReportSearch

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AssetClientContactToReportSO> AssetClientContactToReportSearch(WCFSearchParameter parameter);

        #endregion spr_AssetClientContactToReportSearch

        #region spr_AssetClientContactToReportProcessXML

        /// <summary>
        /// XML batch call for these links; callers carry on with the returned list.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<AssetClientContactToReportSO> ProcessManyAssetClientContactToReportXML(List<AssetClientContactToReportSO> assetClientContactToReports);

        #endregion spr_AssetClientContactToReportProcessXML

        /// <summary>
        /// Fleets are int-keyed. Their key-list lookup is named GetManyFleetByIDs because WCF needs
        /// unique operation names and GetManyFleet is already taken by the field-based lookup
        /// further down.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        FleetSO GetFleetByFleetID(int id);

        /// <summary>
        /// Key-list lookup for fleets under its distinct name.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FleetSO> GetManyFleetByIDs(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FleetSO> GetAllFleet();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        FleetSO InsertFleet(FleetSO Fleet);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FleetSO> InsertManyFleet(List<FleetSO> Fleet);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateFleet(FleetSO Fleet);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyFleet(List<FleetSO> Fleet);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteFleet(FleetSO Fleet);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyFleet(List<FleetSO> Fleet);

        /// <summary>
        /// Field-based fleet lookup, like GetManyPartsByField but without the optional third
        /// parameter.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FleetSO> GetManyFleet(List<string> searchValues, string searchField);

        /// <summary>
        /// Search for fleets.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FleetSO> FleetSearch(WCFSearchParameter parameter);


        #region spr_FleetAssetSelect

        /// <summary>
        /// Fleet assets are int-keyed, with the usual set plus an XML batch call, split into
        /// regions.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        FleetAssetSO GetFleetAssetByFleetAssetID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FleetAssetSO> GetManyFleetAsset(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FleetAssetSO> GetAllFleetAsset();

        #endregion spr_FleetAssetSelect

        #region spr_FleetAssetInsert

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        FleetAssetSO InsertFleetAsset(FleetAssetSO FleetAsset);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FleetAssetSO> InsertManyFleetAsset(List<FleetAssetSO> FleetAsset);

        #endregion spr_FleetAssetInsert

        #region spr_FleetAssetUpdate

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateFleetAsset(FleetAssetSO FleetAsset);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyFleetAsset(List<FleetAssetSO> FleetAsset);

        #endregion spr_FleetAssetUpdate

        #region spr_FleetAssetDelete

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteFleetAsset(FleetAssetSO FleetAsset);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyFleetAsset(List<FleetAssetSO> FleetAsset);

        #endregion spr_FleetAssetDelete

        #region spr_FleetAssetSearch

        /// <summary>
        /// Search for fleet assets.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FleetAssetSO> FleetAssetSearch(WCFSearchParameter parameter);

        #endregion spr_FleetAssetSearch

        #region spr_FleetAssetProcessXML

        /// <summary>
        /// XML batch call for fleet assets; the returned list holds the processed records.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<FleetAssetSO> ProcessManyFleetAssetXML(List<FleetAssetSO> fleetAssetS);

        #endregion spr_FleetAssetProcessXML

        #region spr_InspectionLocationSelect

        /// <summary>
        /// Inspection locations are int-keyed and follow the fleet asset layout.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        InspectionLocationSO GetInspectionLocationByInspectionLocationID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InspectionLocationSO> GetManyInspectionLocation(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InspectionLocationSO> GetAllInspectionLocation();

        #endregion spr_InspectionLocationSelect

        #region spr_InspectionLocationInsert

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        InspectionLocationSO InsertInspectionLocation(InspectionLocationSO InspectionLocation);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InspectionLocationSO> InsertManyInspectionLocation(List<InspectionLocationSO> InspectionLocation);

        #endregion spr_InspectionLocationInsert

        #region spr_InspectionLocationUpdate

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateInspectionLocation(InspectionLocationSO InspectionLocation);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyInspectionLocation(List<InspectionLocationSO> InspectionLocation);

        #endregion spr_InspectionLocationUpdate

        #region spr_InspectionLocationDelete

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteInspectionLocation(InspectionLocationSO InspectionLocation);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyInspectionLocation(List<InspectionLocationSO> InspectionLocation);

        #endregion spr_InspectionLocationDelete

        #region spr_InspectionLocationSearch

        /// <summary>
        /// Search for inspection locations.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InspectionLocationSO> InspectionLocationSearch(WCFSearchParameter parameter);

        #endregion spr_InspectionLocationSearch

        #region spr_InspectionLocationProcessXML

        /// <summary>
        /// XML batch call for inspection locations.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<InspectionLocationSO> ProcessManyInspectionLocationXML(List<InspectionLocationSO> itemSO);

        #endregion spr_InspectionLocationProcessXML

        /// <summary>
        /// Unlike the other searches, this takes an explicit date range and a client key string
        /// instead of a WCFSearchParameter. Both dates are non-nullable, so a caller that leaves
        /// one unset sends DateTime.MinValue. The contract does not say whether the bounds are
        /// inclusive.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<SummarySO> SummarySearch(DateTime startDate, DateTime endDate, String ClientId);

        /// <summary>
        /// Proformas have no lookup by key or fetch-all here; single records are found through this
        /// search and written one at a time, with no batch operations.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PerformaSO> PerformaSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Single insert for proformas; the returned PerformaSO is the stored version.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        PerformaSO InsertPerforma(PerformaSO performaSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdatePerforma(PerformaSO performaSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeletePerforma(PerformaSO performaSO);

        /// <summary>
        /// Proforma samples follow the same search-plus-single-write layout as proformas.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PerformaSampleSO> PerformaSampleSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Single insert for proforma samples, returning the stored version.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        PerformaSampleSO InsertPerformaSample(PerformaSampleSO performaSampleSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdatePerformaSample(PerformaSampleSO performaSampleSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeletePerformaSample(PerformaSampleSO performaSampleSO);

        /// <summary>
        /// Proforma elements follow the same search-plus-single-write layout.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PerformaElementSO> PerformaElementSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Single insert for proforma elements, returning the stored version.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        PerformaElementSO InsertPerformaElement(PerformaElementSO performaElementSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdatePerformaElement(PerformaElementSO performaElementSO);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeletePerformaElement(PerformaElementSO performaElementSO);



        /// <summary>
        /// Proforma detail scheme elements are int-keyed and have the usual set plus a lookup by
        /// header keys.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        PreformaDetailSchemeElementSO GetPreformaDetailSchemeElementByPreformaDetailSchemeElementID(int id);

        /// <summary>
        /// Declares its keys as IEnumerable&lt;Int32&gt; rather than the List&lt;int&gt; used
        /// elsewhere; on the wire it is still a sequence of ints, and callers of this interface can
        /// pass an array or list.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PreformaDetailSchemeElementSO> GetManyPreformaDetailSchemeElement(IEnumerable<Int32> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PreformaDetailSchemeElementSO> GetAllPreformaDetailSchemeElement();

        /// <summary>
        /// Takes all header keys packed into one string, not a list. The contract does not state
        /// the format of that string, so caller and service must agree on it.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PreformaDetailSchemeElementSO> GetPreformaDetailSchemeElementsByPreformedHeaderIDs(String ids);


        /// <summary>
        /// Single insert for these elements; use the returned object.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        PreformaDetailSchemeElementSO InsertPreformaDetailSchemeElement(
            PreformaDetailSchemeElementSO PreformaDetailSchemeElement);

        /// <summary>
        /// Batch insert for these elements in one round trip.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PreformaDetailSchemeElementSO> InsertManyPreformaDetailSchemeElement(
            List<PreformaDetailSchemeElementSO> PreformaDetailSchemeElement);


        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdatePreformaDetailSchemeElement(
            PreformaDetailSchemeElementSO PreformaDetailSchemeElement);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyPreformaDetailSchemeElement(
            List<PreformaDetailSchemeElementSO> PreformaDetailSchemeElement);


        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeletePreformaDetailSchemeElement(
            PreformaDetailSchemeElementSO PreformaDetailSchemeElement);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyPreformaDetailSchemeElement(
            List<PreformaDetailSchemeElementSO> PreformaDetailSchemeElement);


        /// <summary>
        /// Search for these elements.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<PreformaDetailSchemeElementSO> PreformaDetailSchemeElementSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Client report definitions are int-keyed and follow the full set without an XML batch
        /// call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ClientReportDefinitionSO GetClientReportDefinitionByID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientReportDefinitionSO> GetManyClientReportDefinition(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientReportDefinitionSO> GetAllClientReportDefinition();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ClientReportDefinitionSO InsertClientReportDefinition(ClientReportDefinitionSO ClientReportDefinitions);

        /// <summary>
        /// Batch insert for client report definitions.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientReportDefinitionSO> InsertManyClientReportDefinition(List<ClientReportDefinitionSO> ClientReportDefinitions);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateClientReportDefinition(ClientReportDefinitionSO ClientReportDefinitions);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyClientReportDefinition(List<ClientReportDefinitionSO> ClientReportDefinitions);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteClientReportDefinition(ClientReportDefinitionSO ClientReportDefinitions);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyClientReportDefinition(List<ClientReportDefinitionSO> ClientReportDefinitions);

        /// <summary>
        /// Search for client report definitions.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientReportDefinitionSO> ClientReportDefinitionSearch(WCFSearchParameter parameter);


        /// <summary>
        /// Client export formats are int-keyed and follow the same layout as client report
        /// definitions.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ClientExportFormatSO GetClientExportFormatByID(int id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientExportFormatSO> GetManyClientExportFormat(List<int> id);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientExportFormatSO> GetAllClientExportFormat();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        ClientExportFormatSO InsertClientExportFormat(ClientExportFormatSO ClientExportFormat);

        /// <summary>
        /// Batch insert for client export formats.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientExportFormatSO> InsertManyClientExportFormat(List<ClientExportFormatSO> ClientExportFormat);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateClientExportFormat(ClientExportFormatSO ClientExportFormat);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyClientExportFormat(List<ClientExportFormatSO> ClientExportFormat);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteClientExportFormat(ClientExportFormatSO ClientExportFormat);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyClientExportFormat(List<ClientExportFormatSO> ClientExportFormat);

        /// <summary>
        /// Search for client export formats.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<ClientExportFormatSO> ClientExportFormatSearch(WCFSearchParameter parameter);

        /// <summary>
        /// Job standard history records have no key-list lookup; the rest of the set is present.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobStandardHistorySO GetJobStandardHistoryByID(int iD);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobStandardHistorySO> GetAllJobStandardHistory();

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        JobStandardHistorySO InsertJobStandardHistory(JobStandardHistorySO lJobStandardHistory);

        /// <summary>
        /// Batch insert for job standard history records, returning the stored list.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobStandardHistorySO> InsertManyJobStandardHistory(List<JobStandardHistorySO> lJobStandardHistory);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateJobStandardHistory(JobStandardHistorySO lJobStandardHistory);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void UpdateManyJobStandardHistory(List<JobStandardHistorySO> lJobStandardHistory);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteJobStandardHistory(JobStandardHistorySO lJobStandardHistory);

        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        void DeleteManyJobStandardHistory(List<JobStandardHistorySO> lJobStandardHistory);

        /// <summary>
        /// The search parameter keeps the name lJobStandardHistory, which is its element name in
        /// the request even though its type is WCFSearchParameter.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WelriTecFaultException))]
        List<JobStandardHistorySO> JobStandardHistorySearch(WCFSearchParameter lJobStandardHistory);

    }
}
