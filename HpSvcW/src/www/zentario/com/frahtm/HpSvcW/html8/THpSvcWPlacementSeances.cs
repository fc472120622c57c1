namespace www.zentario.com.frahtm.HpSvcW.html8 {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="THpSvcWPlacementSeances", Namespace="http://www.zentario.com/frahtm/HpSvcW.html")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum THpSvcWPlacementSeances : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        mcPlaceFixe,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        mcPlaceFixeSeancesMobiles,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        mcPlaceVariable,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        mcPlaceVariableSeancesMobiles,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        mcPlaceVariableSeancesCumulables,
    }
}
