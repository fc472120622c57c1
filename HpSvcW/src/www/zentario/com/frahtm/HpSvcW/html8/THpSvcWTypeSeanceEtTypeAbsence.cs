namespace www.zentario.com.frahtm.HpSvcW.html8 {
    /// <summary>
    ///THpSvcWTypeSeance
    ///</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="THpSvcWTypeSeance", Namespace="http://www.zentario.com/frahtm/HpSvcW.html")]
    public class THpSvcWTypeSeance : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private uint MatiereField;
        
        private double DureeField;
        
        private www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants TableauEnseignantField;
        
        private www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements TableauRegroupementField;
        
        private www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions TableauPromotionField;
        
        private www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions TableauTDOptionField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants TableauEnseignant {
            get {
                return this.TableauEnseignantField;
            }
            set {
                this.TableauEnseignantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements TableauRegroupement {
            get {
                return this.TableauRegroupementField;
            }
            set {
                this.TableauRegroupementField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions TableauPromotion {
            get {
                return this.TableauPromotionField;
            }
            set {
                this.TableauPromotionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions TableauTDOption {
            get {
                return this.TableauTDOptionField;
            }
            set {
                this.TableauTDOptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=8)]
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

    /// <summary>
    ///THpSvcWTableauDatesHeures
    ///</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauDatesHeures", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="dateTime")]
    public class THpSvcWTableauDatesHeures : System.Collections.Generic.List<System.DateTime> {
    }

    /// <summary>
    ///THpSvcWTableauClesCoursAnnules
    ///</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesCoursAnnules", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesCoursAnnules : System.Collections.Generic.List<uint> {
    }

    /// <summary>
    ///THpSvcWTableauClesFamilles
    ///</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesFamilles", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesFamilles : System.Collections.Generic.List<uint> {
    }

    /// <summary>
    ///THpSvcWTableauClesRubriques
    ///</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesRubriques", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesRubriques : System.Collections.Generic.List<uint> {
    }

    /// <summary>
    ///THpSvcWTableauClesAbsencesEtudiants
    ///</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesAbsencesEtudiants", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesAbsencesEtudiants : System.Collections.Generic.List<uint> {
    }

    /// <summary>
    ///THpSvcWTableauTypesAbsences
    ///</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauTypesAbsences", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="THpSvcWTypeAbsence")]
    public class THpSvcWTableauTypesAbsences : System.Collections.Generic.List<THpSvcWTypeAbsence> {
    }
    
    /// <summary>
    ///THpSvcWTypeAbsence
    ///</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="THpSvcWTypeAbsence", Namespace="http://www.zentario.com/frahtm/HpSvcW.html")]
    public class THpSvcWTypeAbsence : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private uint EtudiantField;
        
        private System.DateTime DateHeureDebutField;
        
        private System.DateTime DateHeureFinField;
        
        private double HeuresManqueesTousCoursField;
        
        private double HeuresManqueesCoursObligField;
        
        private bool AbsenceJustifieeField;
        
        private www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours CoursManquesField;
        
        private string MotifAbsenceField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public uint Etudiant {
            get {
                return this.EtudiantField;
            }
            set {
                this.EtudiantField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.DateTime DateHeureDebut {
            get {
                return this.DateHeureDebutField;
            }
            set {
                this.DateHeureDebutField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime DateHeureFin {
            get {
                return this.DateHeureFinField;
            }
            set {
                this.DateHeureFinField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public double HeuresManqueesTousCours {
            get {
                return this.HeuresManqueesTousCoursField;
            }
            set {
                this.HeuresManqueesTousCoursField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public double HeuresManqueesCoursOblig {
            get {
                return this.HeuresManqueesCoursObligField;
            }
            set {
                this.HeuresManqueesCoursObligField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool AbsenceJustifiee {
            get {
                return this.AbsenceJustifieeField;
            }
            set {
                this.AbsenceJustifieeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
        public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours CoursManques {
            get {
                return this.CoursManquesField;
            }
            set {
                this.CoursManquesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=7)]
        public string MotifAbsence {
            get {
                return this.MotifAbsenceField;
            }
            set {
                this.MotifAbsenceField = value;
            }
        }
    }

    /// <summary>
    ///THpSvcWTableauClesParents
    ///</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesParents", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesParents : System.Collections.Generic.List<uint> {
    }
}
