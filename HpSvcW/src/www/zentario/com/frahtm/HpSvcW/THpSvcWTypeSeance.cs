namespace www.zentario.com.frahtm.HpSvcW.html1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesMatieresCursus", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesMatieresCursus : System.Collections.Generic.List<uint> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesApportsCursus", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesApportsCursus : System.Collections.Generic.List<uint> {
    }
}

namespace www.zentario.com.frahtm.HpSvcW.html3 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauBooleens", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="boolean")]
    public class THpSvcWTableauBooleens : System.Collections.Generic.List<bool> {
    }
}

namespace www.zentario.com.frahtm.HpSvcW.html4 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesTDOptions", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesTDOptions : System.Collections.Generic.List<uint> {
    }
}

namespace www.zentario.com.frahtm.HpSvcW.html7 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauDurees", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="double")]
    public class THpSvcWTableauDurees : System.Collections.Generic.List<double> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesPonderations", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesPonderations : System.Collections.Generic.List<uint> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauPlacementsSeances", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="THpSvcWPlacementSeances")]
    public class THpSvcWTableauPlacementsSeances : System.Collections.Generic.List<THpSvcWPlacementSeances> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauTypesSeances", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="THpSvcWTypeSeance")]
    public class THpSvcWTableauTypesSeances : System.Collections.Generic.List<THpSvcWTypeSeance> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="THpSvcWTypeSeance", Namespace="http://www.zentario.com/frahtm/HpSvcW.html")]
    public class THpSvcWTypeSeance : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private uint MatiereField;

        private double DureeField;
        private www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants TableauEnseignantField;

        private www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements TableauRegroupementField;

        private www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions TableauPromotionField;

        private www.zentario.com.frahtm.HpSvcW.html4.THpSvcWTableauClesTDOptions TableauTDOptionField;

        private www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles TableauSalleField;

        private uint PonderationField;

        private string TypeCoursField;

        private System.DateTime JourEtHeureDebutField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public uint Matiere {
            get {
                return this.MatiereField;
            }
            set {
                this.MatiereField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public double Duree {
            get {
                return this.DureeField;
            }
            set {
                this.DureeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2, EmitDefaultValue=false)]
        public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants TableauEnseignant {
            get {
                return this.TableauEnseignantField;
            }
            set {
                this.TableauEnseignantField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3, EmitDefaultValue=false)]
        public www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements TableauRegroupement {
            get {
                return this.TableauRegroupementField;
            }
            set {
                this.TableauRegroupementField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4, EmitDefaultValue=false)]
        public www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions TableauPromotion {
            get {
                return this.TableauPromotionField;
            }
            set {
                this.TableauPromotionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5, EmitDefaultValue=false)]
        public www.zentario.com.frahtm.HpSvcW.html4.THpSvcWTableauClesTDOptions TableauTDOption {
            get {
                return this.TableauTDOptionField;
            }
            set {
                this.TableauTDOptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6, EmitDefaultValue=false)]
        public www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles TableauSalle {
            get {
                return this.TableauSalleField;
            }
            set {
                this.TableauSalleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public uint Ponderation {
            get {
                return this.PonderationField;
            }
            set {
                this.PonderationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8, EmitDefaultValue=false)]
        public string TypeCours {
            get {
                return this.TypeCoursField;
            }
            set {
                this.TypeCoursField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.DateTime JourEtHeureDebut {
            get {
                return this.JourEtHeureDebutField;
            }
            set {
                this.JourEtHeureDebutField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauDatesHeures", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="dateTime")]
    public class THpSvcWTableauDatesHeures : System.Collections.Generic.List<System.DateTime> {
    }
}

namespace www.zentario.com.frahtm.HpSvcW.html7 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesFamilles", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesFamilles : System.Collections.Generic.List<uint> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesRubriques", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesRubriques : System.Collections.Generic.List<uint> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="THpSvcWPlacementSeances", Namespace="http://www.zentario.com/frahtm/HpSvcW.html")]
    public enum THpSvcWPlacementSeances {
        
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
