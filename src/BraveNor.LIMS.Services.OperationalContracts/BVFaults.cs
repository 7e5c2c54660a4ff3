/*
 * Defines a data-contract serializable fault payload that pairs an error code from a two-value
 * enum with message and inner-detail strings.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.Services.OperationalContracts
{
    [DataContract()]
    public class WelriTecFaultException
    {
        [DataMember()]
        public string Inner { get; set; }
        [DataMember()]
        public String Message { get; set; }
        [DataMember()]
        public ClientReturnErrorCode ClientReturnCode { get; set; }
        /// <summary>
        /// Only the code is set here, so Inner and Message stay null until the caller assigns them.
        /// </summary>
        public WelriTecFaultException(ClientReturnErrorCode code)
        {
            ClientReturnCode = code;
        }
    }
    [DataContract]
    public enum ClientReturnErrorCode
    {
        [EnumMember]
        BVInternalBase = 0,
        [EnumMember]
        BVInternalError = 1
    }
}
