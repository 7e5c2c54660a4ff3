/*
 * Declares two data contract types: one empty class and a one-value enum.
 */
using System.Runtime.Serialization;

namespace BraveNor.LIMS.BusinessObjects
{
    [DataContract]
    public class HistoricalDataCriteriaResultMapping
    {
    }

    [DataContract]
    public enum ReportCommentCaveatEnum
    {
        [EnumMember]
        All
    }
}
