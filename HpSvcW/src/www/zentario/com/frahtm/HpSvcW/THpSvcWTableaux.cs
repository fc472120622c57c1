namespace www.zentario.com.frahtm.HpSvcW.html1 {
    using System.Runtime.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesModules", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesModules : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesModules() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesCursus", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesCursus : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesCursus() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesPromotions", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesPromotions : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesPromotions() {
        }
    }
}

namespace www.zentario.com.frahtm.HpSvcW.html2 {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesEnseignants", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesEnseignants : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesEnseignants() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauBooleens", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="boolean")]
    public class THpSvcWTableauBooleens : System.Collections.Generic.List<bool> {
        
        public THpSvcWTableauBooleens() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauDates", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="date")]
    public class THpSvcWTableauDates : System.Collections.Generic.List<string> {
        
        public THpSvcWTableauDates() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesTDOptions", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesTDOptions : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesTDOptions() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesCours", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesCours : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesCours() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauSemaines", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedShort")]
    public class THpSvcWTableauSemaines : System.Collections.Generic.List<ushort> {
        
        public THpSvcWTableauSemaines() {
        }
    }
}

namespace www.zentario.com.frahtm.HpSvcW.html3 {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauEntiersNS", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauEntiersNS : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauEntiersNS() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesRegroupements", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesRegroupements : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesRegroupements() {
        }
    }
}

namespace www.zentario.com.frahtm.HpSvcW.html4 {
    using System.Runtime.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesPartitions", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesPartitions : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesPartitions() {
        }
    }
}

namespace www.zentario.com.frahtm.HpSvcW.html5 {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesEtudiants", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesEtudiants : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesEtudiants() {
        }
    }
}

namespace www.zentario.com.frahtm.HpSvcW.html6 {
    using System.Runtime.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesSalles", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesSalles : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesSalles() {
        }
    }
}

namespace www.zentario.com.frahtm.HpSvcW.html7 {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesAppariteurs", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesAppariteurs : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesAppariteurs() {
        }
    }
}

namespace www.zentario.com.frahtm.HpSvcW.html8 {
    using System.Runtime.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesPonderations", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesPonderations : System.Collections.Generic.List<uint> {
        
        public THpSvcWTableauClesPonderations() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauDurees", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="double")]
    public class THpSvcWTableauDurees : System.Collections.Generic.List<double> {
        
        public THpSvcWTableauDurees() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauPlacementsSeances", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="THpSvcWPlacementSeances")]
    public class THpSvcWTableauPlacementsSeances : System.Collections.Generic.List<THpSvcWPlacementSeances> {
        
        public THpSvcWTableauPlacementsSeances() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauTypesSeances", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="THpSvcWTypeSeance")]
    public class THpSvcWTableauTypesSeances : System.Collections.Generic.List<THpSvcWTypeSeance> {
        
        public THpSvcWTableauTypesSeances() {
        }
    }
}
