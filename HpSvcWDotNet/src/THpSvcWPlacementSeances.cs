using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace HpSvcWDotNet.HpSvcW
{
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DataContractAttribute(Name = "THpSvcWPlacementSeances", Namespace = "http://www.zentario.com/frahtm/HpSvcW.html")]
    public enum THpSvcWPlacementSeances : int
    {
        [EnumMemberAttribute()]
        mcPlaceFixe = 0,

        [EnumMemberAttribute()]
        mcPlaceFixeSeancesMobiles = 1,

        [EnumMemberAttribute()]
        mcPlaceVariable = 2,

        [EnumMemberAttribute()]
        mcPlaceVariableSeancesMobiles = 3,

        [EnumMemberAttribute()]
        mcPlaceVariableSeancesCumulables = 4,
    }
}
