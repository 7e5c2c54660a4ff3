/*
 * Declares the data contract types exchanged by the service operations. Each class is marked
 * [DataContract] and declares no [DataMember] members, so DataContractSerializer writes and reads
 * its instances as empty elements. The enum marks its only value with [EnumMember]. The example
 * service and its host use JobElementFactorsSO as stored data and name WCFSearchParameter as a
 * parameter type.
 */
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
    /// <summary>
    /// JobElementFactorsSearch takes this type but faults before reading the parameter, so its
    /// empty contract has no effect on that operation.
    /// </summary>
    [DataContract]
    public class WCFSearchParameter
    {
    }

    /// <summary>
    /// For an enum marked [DataContract], only values carrying [EnumMember] can be serialized.
    /// Sending any other underlying number, such as (ReportFileType)1, makes serialization fail.
    /// </summary>
    [DataContract]
    public enum ReportFileType
    {
        /// <summary>
        /// As the first and only member this value is 0, the default, so an unset field of this
        /// type still serializes.
        /// </summary>
        [EnumMember]
        ReportFileTypePDF
    }

    [DataContract]
    public class AccreditationBodySO
    {
    }

    [DataContract]
    public class AccreditationReportingRuleSO
    {
    }

    [DataContract]
    public class AddressSO
    {
    }

    [DataContract]
    public class AddressToPhoneEmailSO
    {
    }

    [DataContract]
    public class AnalysisSO
    {
    }

    [DataContract]
    public class AnalysisTypeSO
    {
    }

    [DataContract]
    public class AssaySplitLimitSO
    {
    }

    [DataContract]
    public class AssetClientContactToReportSO
    {
    }

    [DataContract]
    public class AssetDetailSO
    {
    }

    [DataContract]
    public class AssetPartSO
    {
    }

    [DataContract]
    public class AssetSO
    {
    }

    [DataContract]
    public class AssetSubTypeSO
    {
    }

    [DataContract]
    public class AssetTypeSO
    {
    }

    [DataContract]
    public class AuditDetailSO
    {
    }

    [DataContract]
    public class AuditSO
    {
    }

    [DataContract]
    public class AuditTypeSO
    {
    }

    [DataContract]
    public class BatchObjectsSO
    {
    }

    [DataContract]
    public class BatchReportCommentCaveatSO
    {
    }

    [DataContract]
    public class BatchSO
    {
    }

    [DataContract]
    public class BatchTemplateAnalysisSO
    {
    }

    [DataContract]
    public class BerthSO
    {
    }

    [DataContract]
    public class BusinessUnitSO
    {
    }

    [DataContract]
    public class BuyerSO
    {
    }

    [DataContract]
    public class CalibrationSO
    {
    }

    [DataContract]
    public class CategoryItemSO
    {
    }

    [DataContract]
    public class CategorySO
    {
    }

    [DataContract]
    public class CaveatSO
    {
    }

    [DataContract]
    public class ChecklistDetailSO
    {
    }

    [DataContract]
    public class ChecklistQuestionSO
    {
    }

    [DataContract]
    public class ChecklistTemplateSO
    {
    }

    [DataContract]
    public class ChecklistTemplateToQuestionSO
    {
    }

    [DataContract]
    public class ClientConfigurationSO
    {
    }

    [DataContract]
    public class ClientConsolidationReqDetailSO
    {
    }

    [DataContract]
    public class ClientConsolidationReqSO
    {
    }

    [DataContract]
    public class ClientContactSO
    {
    }

    [DataContract]
    public class ClientContactToPhoneEmailSO
    {
    }

    [DataContract]
    public class ClientContactTypeSO
    {
    }

    [DataContract]
    public class ClientExportFormatSO
    {
    }

    [DataContract]
    public class ClientFTPExportConfigurationSO
    {
    }

    [DataContract]
    public class ClientMappingSO
    {
    }

    [DataContract]
    public class ClientPrebookSummarySO
    {
    }

    [DataContract]
    public class ClientReportDefinitionSO
    {
    }

    [DataContract]
    public class ClientSO
    {
    }

    [DataContract]
    public class ClientStorageConfigurationSO
    {
    }

    [DataContract]
    public class ClientStorageRegimeSO
    {
    }

    [DataContract]
    public class CoalTypeSO
    {
    }

    [DataContract]
    public class CommonDataItemWrapperSO
    {
    }

    [DataContract]
    public class CommonLoginDataWrapperSO
    {
    }

    [DataContract]
    public class ConsumableSO
    {
    }

    [DataContract]
    public class ContainerTypeSO
    {
    }

    [DataContract]
    public class ContractDetailExtendedSO
    {
    }

    [DataContract]
    public class ContractDetailSO
    {
    }

    [DataContract]
    public class ContractInvoiceCalculationSO
    {
    }

    [DataContract]
    public class ContractInvoiceGroupsSO
    {
    }

    [DataContract]
    public class ContractSO
    {
    }

    [DataContract]
    public class CostItemCategorySO
    {
    }

    [DataContract]
    public class CostItemCriteriaSO
    {
    }

    [DataContract]
    public class CostItemSO
    {
    }

    [DataContract]
    public class CostItemUnitSO
    {
    }

    [DataContract]
    public class CourierSO
    {
    }

    [DataContract]
    public class CrossStandardCalculationTemplateDetailSO
    {
    }

    [DataContract]
    public class CrossStandardCalculationTemplateSO
    {
    }

    [DataContract]
    public class CrusherSO
    {
    }

    [DataContract]
    public class CurrencyRateConversionSO
    {
    }

    [DataContract]
    public class CurrencySO
    {
    }

    [DataContract]
    public class CustomFunctionSO
    {
    }

    [DataContract]
    public class DepartmentSO
    {
    }

    [DataContract]
    public class DigestSO
    {
    }

    [DataContract]
    public class DigestTypeSO
    {
    }

    [DataContract]
    public class DisposalMethodSO
    {
    }

    [DataContract]
    public class DistributionListSO
    {
    }

    [DataContract]
    public class DivisionSO
    {
    }

    [DataContract]
    public class DocumentSO
    {
    }

    [DataContract]
    public class DryCalSampleResultSO
    {
    }

    [DataContract]
    public class DynamicFieldTemplateSO
    {
    }

    [DataContract]
    public class DynamicFieldTemplateTypeSO
    {
    }

    [DataContract]
    public class ElementSO
    {
    }

    [DataContract]
    public class EmailSignatureTemplateSO
    {
    }

    [DataContract]
    public class EmailSpoolerSO
    {
    }

    [DataContract]
    public class EmailTemplateAndDistributionListDetailSO
    {
    }

    [DataContract]
    public class EmailTemplateSO
    {
    }

    [DataContract]
    public class EquationSO
    {
    }

    [DataContract]
    public class EquationSetDetailSO
    {
    }

    [DataContract]
    public class EquationSetSO
    {
    }

    [DataContract]
    public class EquationTypeSO
    {
    }

    [DataContract]
    public class FileParserLogSO
    {
    }

    [DataContract]
    public class FileParserSO
    {
    }

    [DataContract]
    public class FileTransferSpoolerSO
    {
    }

    [DataContract]
    public class FleetAssetSO
    {
    }

    [DataContract]
    public class FleetSO
    {
    }

    [DataContract]
    public class FormFormSourceSettingSO
    {
    }

    [DataContract]
    public class FormSO
    {
    }

    [DataContract]
    public class FormSettingTypeSO
    {
    }

    [DataContract]
    public class FormSourceSettingSO
    {
    }

    [DataContract]
    public class FormSubTypeSO
    {
    }

    [DataContract]
    public class FormTypeSO
    {
    }

    [DataContract]
    public class FunctionalitySO
    {
    }

    [DataContract]
    public class GradeSO
    {
    }

    [DataContract]
    public class HazardObjectSO
    {
    }

    [DataContract]
    public class HazardSO
    {
    }

    [DataContract]
    public class HazardToCountrySO
    {
    }

    [DataContract]
    public class HistoricalDataSO
    {
    }

    [DataContract]
    public class HistoricalDataTrialSO
    {
    }

    [DataContract]
    public class ILSQLSO
    {
    }

    [DataContract]
    public class ImportExportSO
    {
    }

    [DataContract]
    public class InboundMessageSO
    {
    }

    [DataContract]
    public class InsertingSampleAndCreateResultSO
    {
    }

    [DataContract]
    public class InsertingSampleFoodAndCreateResultSO
    {
    }

    [DataContract]
    public class InsertingSampleOPAndCreateResultSO
    {
    }

    [DataContract]
    public class InspectionLocationSO
    {
    }

    [DataContract]
    public class InstrumentConfigurationSO
    {
    }

    [DataContract]
    public class InstrumentImportTemplateSO
    {
    }

    [DataContract]
    public class InstrumentRunDetailSO
    {
    }

    [DataContract]
    public class InstrumentRunSO
    {
    }

    [DataContract]
    public class InstrumentSO
    {
    }

    [DataContract]
    public class InstrumentTypeSO
    {
    }

    [DataContract]
    public class InstrumentWorkflowManagerSO
    {
    }

    [DataContract]
    public class InstrumentWorkflowManagerStepSO
    {
    }

    [DataContract]
    public class InstrumentWorkflowSO
    {
    }

    [DataContract]
    public class InventoryActivitySO
    {
    }

    [DataContract]
    public class InventorySO
    {
    }

    [DataContract]
    public class InventoryUnitDetailsSO
    {
    }

    [DataContract]
    public class InvoiceCalConfigCostItemIdentifySO
    {
    }

    [DataContract]
    public class InvoiceCalConfigDetailCriteriaSO
    {
    }

    [DataContract]
    public class InvoiceCalConfigDetailSO
    {
    }

    [DataContract]
    public class InvoiceCalConfigSO
    {
    }

    [DataContract]
    public class InvoiceConfigSO
    {
    }

    [DataContract]
    public class InvoiceDetailSO
    {
    }

    [DataContract]
    public class InvoiceGroupSO
    {
    }

    [DataContract]
    public class InvoiceSO
    {
    }

    [DataContract]
    public class ItemSO
    {
    }

    [DataContract]
    public class JobChargeSO
    {
    }

    [DataContract]
    public class JobClientSO
    {
    }

    [DataContract]
    public class JobCoalSO
    {
    }

    [DataContract]
    public class JobDigestSO
    {
    }

    [DataContract]
    public class JobDigestStatisticSO
    {
    }

    /// <summary>
    /// The example service stores and returns instances of this type. Because it has no data
    /// members, items sent by a client arrive as fresh, empty objects. GetAllJobElementFactors
    /// returns one empty element per stored item, so the count is the only information that
    /// survives the round trip.
    /// </summary>
    [DataContract]
    public class JobElementFactorsSO
    {
    }

    [DataContract]
    public class JobElementSO
    {
    }

    [DataContract]
    public class JobFieldTemplateSO
    {
    }

    [DataContract]
    public class JobFoodSO
    {
    }

    [DataContract]
    public class JobLabSectionSO
    {
    }

    [DataContract]
    public class JobLocationSO
    {
    }

    [DataContract]
    public class JobMMTSO
    {
    }

    [DataContract]
    public class JobMasterSO
    {
    }

    [DataContract]
    public class JobNormaliseSetSO
    {
    }

    [DataContract]
    public class JobOPSO
    {
    }

    [DataContract]
    public class JobQCRuleSO
    {
    }

    [DataContract]
    public class JobReportControlSO
    {
    }

    [DataContract]
    public class JobReportsSO
    {
    }

    [DataContract]
    public class JobResultExportsSO
    {
    }

    [DataContract]
    public class JobSO
    {
    }

    [DataContract]
    public class JobSampleConfigurationSO
    {
    }

    [DataContract]
    public class JobSamplePreparationSO
    {
    }

    [DataContract]
    public class JobSiveSO
    {
    }

    [DataContract]
    public class JobStandardHistorySO
    {
    }

    [DataContract]
    public class JobStandardSO
    {
    }

    [DataContract]
    public class JobStatusHistorySO
    {
    }

    [DataContract]
    public class JobStorageRegimeSO
    {
    }

    [DataContract]
    public class JobStorageSO
    {
    }

    [DataContract]
    public class JobTemplateElementSO
    {
    }

    [DataContract]
    public class JobTemplateFinalizeSO
    {
    }

    [DataContract]
    public class JobTemplateSO
    {
    }

    [DataContract]
    public class JobTemplateSampleConfigurationSO
    {
    }

    [DataContract]
    public class JobTemplateStandardSO
    {
    }

    [DataContract]
    public class JobTemplateWorksheetMessageSO
    {
    }

    [DataContract]
    public class JobToOvenSO
    {
    }

    [DataContract]
    public class JobTrackingWorkflowDetailSO
    {
    }

    [DataContract]
    public class JobTrackingWorkflowSO
    {
    }

    [DataContract]
    public class JobTypeSO
    {
    }

    [DataContract]
    public class JobVerifuelSO
    {
    }

    [DataContract]
    public class JobWorkflowNodeAnalysisConfigurationSO
    {
    }

    [DataContract]
    public class JobWorkflowNodeAnalysisSO
    {
    }

    [DataContract]
    public class JobWorkflowNodeCostItemSO
    {
    }

    [DataContract]
    public class JobWorkflowNodeLabelSO
    {
    }

    [DataContract]
    public class JobWorkflowNodeSO
    {
    }

    [DataContract]
    public class JobWorkflowSO
    {
    }

    [DataContract]
    public class JobWorkflowStageSO
    {
    }

    [DataContract]
    public class JobWorksheetMessageSO
    {
    }

    [DataContract]
    public class LabSectionSO
    {
    }

    [DataContract]
    public class LabelSettingSO
    {
    }

    [DataContract]
    public class LabelTypeSO
    {
    }

    [DataContract]
    public class LanguageSO
    {
    }

    [DataContract]
    public class LegacyQCSampleResultSO
    {
    }

    [DataContract]
    public class LegacyQCSampleSO
    {
    }

    [DataContract]
    public class LimitCodeSO
    {
    }

    [DataContract]
    public class LimitTypeSO
    {
    }

    [DataContract]
    public class LinkTableSO
    {
    }

    [DataContract]
    public class ListEntrySO
    {
    }

    [DataContract]
    public class ListTypeSO
    {
    }

    [DataContract]
    public class LoadPortSO
    {
    }

    [DataContract]
    public class LocationCapabilitySO
    {
    }

    [DataContract]
    public class LocationSO
    {
    }

    [DataContract]
    public class MillSO
    {
    }

    [DataContract]
    public class MillsSO
    {
    }

    [DataContract]
    public class ModuleSO
    {
    }

    [DataContract]
    public class NameValueSetDetailSO
    {
    }

    [DataContract]
    public class NameValueSetMappingSO
    {
    }

    [DataContract]
    public class NameValueSetSO
    {
    }

    [DataContract]
    public class NormaliseSetDetailSO
    {
    }

    [DataContract]
    public class NormaliseSetSO
    {
    }

    [DataContract]
    public class NoteSO
    {
    }

    [DataContract]
    public class NoteTypeSO
    {
    }

    [DataContract]
    public class ONPReportDataItemWrapperSO
    {
    }

    [DataContract]
    public class ObjectCustomFunctionSO
    {
    }

    [DataContract]
    public class ObjectLimitSO
    {
    }

    [DataContract]
    public class ObjectLockingSO
    {
    }

    [DataContract]
    public class ObjectMappingSO
    {
    }

    [DataContract]
    public class ObjectToCaveatSO
    {
    }

    [DataContract]
    public class ObjectToSourceSystemSO
    {
    }

    [DataContract]
    public class ObjectTranslationSO
    {
    }

    [DataContract]
    public class ObjectXMLSO
    {
    }

    [DataContract]
    public class OrderItemSO
    {
    }

    [DataContract]
    public class OrderSO
    {
    }

    [DataContract]
    public class OutboundMessageSO
    {
    }

    [DataContract]
    public class OvenSO
    {
    }

    [DataContract]
    public class OvenStatusSO
    {
    }

    [DataContract]
    public class PartSO
    {
    }

    [DataContract]
    public class PerformaElementSO
    {
    }

    [DataContract]
    public class PerformaSO
    {
    }

    [DataContract]
    public class PerformaSampleSO
    {
    }

    [DataContract]
    public class PhoneEmailSO
    {
    }

    [DataContract]
    public class PhoneEmailTypeSO
    {
    }

    [DataContract]
    public class PortSO
    {
    }

    [DataContract]
    public class PortToLocationSO
    {
    }

    [DataContract]
    public class PreFormedHeaderDetailSO
    {
    }

    [DataContract]
    public class PreFormedHeaderSO
    {
    }

    [DataContract]
    public class PreformaDetailSchemeElementSO
    {
    }

    [DataContract]
    public class PrepAdminSO
    {
    }

    [DataContract]
    public class PrepLogSO
    {
    }

    [DataContract]
    public class PreparationLocationSO
    {
    }

    [DataContract]
    public class PreparationStatusSO
    {
    }

    [DataContract]
    public class PrinterSO
    {
    }

    [DataContract]
    public class PrinterTypeSO
    {
    }

    [DataContract]
    public class ProcessStepSO
    {
    }

    [DataContract]
    public class ProcessStepTypeSO
    {
    }

    [DataContract]
    public class ProcessTypesSO
    {
    }

    [DataContract]
    public class ProductGradeSO
    {
    }

    [DataContract]
    public class ProductSO
    {
    }

    [DataContract]
    public class ProductionListSO
    {
    }

    [DataContract]
    public class PulverizerSO
    {
    }

    [DataContract]
    public class QCRuleMethodDetailSO
    {
    }

    [DataContract]
    public class QCRuleMethodSO
    {
    }

    [DataContract]
    public class QCRuleSetDetailSO
    {
    }

    [DataContract]
    public class QCRuleSetSO
    {
    }

    [DataContract]
    public class QCTemplateCalculationDetailSO
    {
    }

    [DataContract]
    public class QCTemplateCalculationSO
    {
    }

    [DataContract]
    public class QCTemplateDetailSO
    {
    }

    [DataContract]
    public class QCTemplateSO
    {
    }

    [DataContract]
    public class RepetitionTypeSO
    {
    }

    [DataContract]
    public class ReportBatchEventSO
    {
    }

    [DataContract]
    public class ReportCommentCaveatSO
    {
    }

    [DataContract]
    public class ReportDataItemWrapperSO
    {
    }

    [DataContract]
    public class ReportEventItemSO
    {
    }

    [DataContract]
    public class ReportEventOrderSO
    {
    }

    [DataContract]
    public class ReportEventSO
    {
    }

    [DataContract]
    public class ReportExportTemplateSO
    {
    }

    [DataContract]
    public class ReportExportTemplateTypeSO
    {
    }

    [DataContract]
    public class ReportObjectSO
    {
    }

    [DataContract]
    public class ReportTemplateSO
    {
    }

    [DataContract]
    public class ReportingCommentSO
    {
    }

    [DataContract]
    public class ReportingTemplateDetailSO
    {
    }

    [DataContract]
    public class ReportingTemplateSO
    {
    }

    [DataContract]
    public class ResultHistorySO
    {
    }

    [DataContract]
    public class ResultReportingSO
    {
    }

    [DataContract]
    public class ResultSO
    {
    }

    [DataContract]
    public class ResultSpecLimitSO
    {
    }

    [DataContract]
    public class ResultSpecSO
    {
    }

    [DataContract]
    public class RoleSO
    {
    }

    [DataContract]
    public class RoleToFunctionalitySO
    {
    }

    [DataContract]
    public class RolloverSO
    {
    }

    [DataContract]
    public class SampleCategorySO
    {
    }

    [DataContract]
    public class SampleConfigurationSO
    {
    }

    [DataContract]
    public class SampleContainerSO
    {
    }

    [DataContract]
    public class SampleFoodSO
    {
    }

    [DataContract]
    public class SampleMMTSO
    {
    }

    [DataContract]
    public class SampleMillSO
    {
    }

    [DataContract]
    public class SampleOPSO
    {
    }

    [DataContract]
    public class SamplePrepSizeSO
    {
    }

    [DataContract]
    public class SamplePrepTypeSO
    {
    }

    [DataContract]
    public class SampleSO
    {
    }

    [DataContract]
    public class SampleSpecSO
    {
    }

    [DataContract]
    public class SampleTemplateConfigurationDisplayElementSymbolSO
    {
    }

    [DataContract]
    public class SampleTemplateConfigurationDisplaySO
    {
    }

    [DataContract]
    public class SampleTemplateConfigurationFilterSO
    {
    }

    [DataContract]
    public class SampleTemplateConfigurationQCRuleSO
    {
    }

    [DataContract]
    public class SampleTemplateConfigurationSO
    {
    }

    [DataContract]
    public class SampleToSpecSO
    {
    }

    [DataContract]
    public class SampleTypeSO
    {
    }

    [DataContract]
    public class SamplesJobCrossStandardCalculationSO
    {
    }

    [DataContract]
    public class SamplingStationSO
    {
    }

    [DataContract]
    public class SchemeElementSO
    {
    }

    [DataContract]
    public class SchemeElementToLocationSO
    {
    }

    [DataContract]
    public class SchemeSO
    {
    }

    [DataContract]
    public class SchemeToLocationSO
    {
    }

    [DataContract]
    public class SchemeToStandardRevisionSO
    {
    }

    [DataContract]
    public class SiteSO
    {
    }

    [DataContract]
    public class SiteToClientSO
    {
    }

    [DataContract]
    public class SorbyIntegrationSO
    {
    }

    [DataContract]
    public class SorbySchedulerSO
    {
    }

    [DataContract]
    public class SourceSystemSO
    {
    }

    [DataContract]
    public class SpecCommentSO
    {
    }

    [DataContract]
    public class SpecElementLimitSO
    {
    }

    [DataContract]
    public class SpecElementRuleCommentSO
    {
    }

    [DataContract]
    public class SpecElementRuleExpressionSO
    {
    }

    [DataContract]
    public class SpecElementRuleSO
    {
    }

    [DataContract]
    public class SpecElementSO
    {
    }

    [DataContract]
    public class SpecGroupRuleSO
    {
    }

    [DataContract]
    public class SpecLimitTypeSO
    {
    }

    [DataContract]
    public class SpecRuleSO
    {
    }

    [DataContract]
    public class SpecSO
    {
    }

    [DataContract]
    public class SpecSampleCheckRuleSO
    {
    }

    [DataContract]
    public class SpecSubGroupRuleSO
    {
    }

    [DataContract]
    public class SpecTestItemCheckRuleDetailSO
    {
    }

    [DataContract]
    public class SpecTestItemCheckRuleSO
    {
    }

    [DataContract]
    public class SpecTestItemVariantSO
    {
    }

    [DataContract]
    public class SpecToLocationSO
    {
    }

    [DataContract]
    public class SpecTypeSO
    {
    }

    [DataContract]
    public class StandardCRMDefaultSO
    {
    }

    [DataContract]
    public class StandardCRMSO
    {
    }

    [DataContract]
    public class StandardCertSO
    {
    }

    [DataContract]
    public class StandardItemJobHistorySO
    {
    }

    [DataContract]
    public class StandardItemSO
    {
    }

    [DataContract]
    public class StandardRevisionToAccreditationBodySO
    {
    }

    [DataContract]
    public class StandardSO
    {
    }

    [DataContract]
    public class StandardSetDetailSO
    {
    }

    [DataContract]
    public class StandardSetSO
    {
    }

    [DataContract]
    public class StandardTypeSO
    {
    }

    [DataContract]
    public class StatusChangeHistorySO
    {
    }

    [DataContract]
    public class StatusSO
    {
    }

    [DataContract]
    public class StatusTypeSO
    {
    }

    [DataContract]
    public class StorageActionSO
    {
    }

    [DataContract]
    public class StorageItemCautionSO
    {
    }

    [DataContract]
    public class StorageItemListSO
    {
    }

    [DataContract]
    public class StorageItemSO
    {
    }

    [DataContract]
    public class StorageItemTemplateSO
    {
    }

    [DataContract]
    public class StorageMaterialTypeSO
    {
    }

    [DataContract]
    public class StorageMovementSO
    {
    }

    [DataContract]
    public class SubItemsSO
    {
    }

    [DataContract]
    public class SubmissionEmailAttachmentSO
    {
    }

    [DataContract]
    public class SubmissionEmailEventSO
    {
    }

    [DataContract]
    public class SubmissionEmailSO
    {
    }

    [DataContract]
    public class SuiteInclusionExclusionElementSO
    {
    }

    [DataContract]
    public class SuiteInclusionExclusionSO
    {
    }

    [DataContract]
    public class SummarySO
    {
    }

    [DataContract]
    public class TaskSO
    {
    }

    [DataContract]
    public class TestSO
    {
    }

    [DataContract]
    public class TestSpecDataTransferSO
    {
    }

    [DataContract]
    public class TrackingProcessSO
    {
    }

    [DataContract]
    public class TrackingProcessTemplateSO
    {
    }

    [DataContract]
    public class TrackingProcessWorkflowSO
    {
    }

    [DataContract]
    public class TransactionLogEventSO
    {
    }

    [DataContract]
    public class TransactionLogSO
    {
    }

    [DataContract]
    public class UnitSO
    {
    }

    [DataContract]
    public class UnitTypeSO
    {
    }

    [DataContract]
    public class UpdateMMTJobParamSO
    {
    }

    [DataContract]
    public class UserProfileSO
    {
    }

    [DataContract]
    public class UserToPrinterSO
    {
    }

    [DataContract]
    public class UserToRoleSO
    {
    }

    [DataContract]
    public class VendorItemSO
    {
    }

    [DataContract]
    public class VendorSO
    {
    }

    [DataContract]
    public class WeighingAlertSO
    {
    }

    [DataContract]
    public class WeighingDataDetailSO
    {
    }

    [DataContract]
    public class WeighingDataSO
    {
    }

    [DataContract]
    public class WeighingSO
    {
    }

    [DataContract]
    public class WeightCategorySO
    {
    }

    [DataContract]
    public class WeightDistributionSO
    {
    }

    [DataContract]
    public class WorkOrderDetailSO
    {
    }

    [DataContract]
    public class WorkOrderSO
    {
    }

    [DataContract]
    public class WorkOrderScheduleActionSO
    {
    }

    [DataContract]
    public class WorkOrderScheduleDetailSO
    {
    }

    [DataContract]
    public class WorkOrderToNotificationSO
    {
    }

    [DataContract]
    public class WorkTypeSO
    {
    }

    [DataContract]
    public class WorkflowNodeAnalysisConfigurationSO
    {
    }

    [DataContract]
    public class WorkflowNodeAnalysisSO
    {
    }

    [DataContract]
    public class WorkflowNodeCostItemSO
    {
    }

    [DataContract]
    public class WorkflowNodeLabelSO
    {
    }

    [DataContract]
    public class WorkflowNodeSO
    {
    }

    [DataContract]
    public class WorkflowSO
    {
    }

    [DataContract]
    public class WorkflowStageSO
    {
    }

    [DataContract]
    public class YardLocationSO
    {
    }
}
