namespace HpSvcWDotNet.HpSvcW {
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesRegroupements", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesRegroupements : System.Collections.Generic.List<uint> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesPartitions", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesPartitions : System.Collections.Generic.List<uint> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesTDOptions", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesTDOptions : System.Collections.Generic.List<uint> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesEtudiants", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesEtudiants : System.Collections.Generic.List<uint> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesSalles", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesSalles : System.Collections.Generic.List<uint> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesPonderations", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesPonderations : System.Collections.Generic.List<uint> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauDurees", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="double")]
    public class THpSvcWTableauDurees : System.Collections.Generic.List<double> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauPlacementsSeances", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="THpSvcWPlacementSeances")]
    public class THpSvcWTableauPlacementsSeances : System.Collections.Generic.List<THpSvcWPlacementSeances> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauTypesSeances", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="THpSvcWTypeSeance")]
    public class THpSvcWTableauTypesSeances : System.Collections.Generic.List<THpSvcWTypeSeance> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="THpSvcWTypeSeance", Namespace="http://www.zentario.com/frahtm/HpSvcW.html")]
    public class THpSvcWTypeSeance : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private uint MatiereField;
        
        private double DureeField;
        
        private THpSvcWTableauClesEnseignants TableauEnseignantField;
        
        private THpSvcWTableauClesRegroupements TableauRegroupementField;
        
        private THpSvcWTableauClesPromotions TableauPromotionField;
        
        private THpSvcWTableauClesTDOptions TableauTDOptionField;
        
        private THpSvcWTableauClesSalles TableauSalleField;
        
        private uint PonderationField;
        
        private string TypeCoursField;
        
        private System.DateTime JourEtHeureDebutField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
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
                if ((this.MatiereField.Equals(value) != true)) {
                    this.MatiereField = value;
                    this.RaisePropertyChanged("Matiere");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public double Duree {
            get {
                return this.DureeField;
            }
            set {
                if ((this.DureeField.Equals(value) != true)) {
                    this.DureeField = value;
                    this.RaisePropertyChanged("Duree");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public THpSvcWTableauClesEnseignants TableauEnseignant {
            get {
                return this.TableauEnseignantField;
            }
            set {
                if ((object.ReferenceEquals(this.TableauEnseignantField, value) != true)) {
                    this.TableauEnseignantField = value;
                    this.RaisePropertyChanged("TableauEnseignant");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public THpSvcWTableauClesRegroupements TableauRegroupement {
            get {
                return this.TableauRegroupementField;
            }
            set {
                if ((object.ReferenceEquals(this.TableauRegroupementField, value) != true)) {
                    this.TableauRegroupementField = value;
                    this.RaisePropertyChanged("TableauRegroupement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public THpSvcWTableauClesPromotions TableauPromotion {
            get {
                return this.TableauPromotionField;
            }
            set {
                if ((object.ReferenceEquals(this.TableauPromotionField, value) != true)) {
                    this.TableauPromotionField = value;
                    this.RaisePropertyChanged("TableauPromotion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public THpSvcWTableauClesTDOptions TableauTDOption {
            get {
                return this.TableauTDOptionField;
            }
            set {
                if ((object.ReferenceEquals(this.TableauTDOptionField, value) != true)) {
                    this.TableauTDOptionField = value;
                    this.RaisePropertyChanged("TableauTDOption");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
        public THpSvcWTableauClesSalles TableauSalle {
            get {
                return this.TableauSalleField;
            }
            set {
                if ((object.ReferenceEquals(this.TableauSalleField, value) != true)) {
                    this.TableauSalleField = value;
                    this.RaisePropertyChanged("TableauSalle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public uint Ponderation {
            get {
                return this.PonderationField;
            }
            set {
                if ((this.PonderationField.Equals(value) != true)) {
                    this.PonderationField = value;
                    this.RaisePropertyChanged("Ponderation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=8)]
        public string TypeCours {
            get {
                return this.TypeCoursField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeCoursField, value) != true)) {
                    this.TypeCoursField = value;
                    this.RaisePropertyChanged("TypeCours");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.DateTime JourEtHeureDebut {
            get {
                return this.JourEtHeureDebutField;
            }
            set {
                if ((this.JourEtHeureDebutField.Equals(value) != true)) {
                    this.JourEtHeureDebutField = value;
                    this.RaisePropertyChanged("JourEtHeureDebut");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauDatesHeures", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="dateTime")]
    public class THpSvcWTableauDatesHeures : System.Collections.Generic.List<System.DateTime> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesFamilles", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesFamilles : System.Collections.Generic.List<uint> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesRubriques", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesRubriques : System.Collections.Generic.List<uint> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauBooleens", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="boolean")]
    public class THpSvcWTableauBooleens : System.Collections.Generic.List<bool> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauChaines", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="string")]
    public class THpSvcWTableauChaines : System.Collections.Generic.List<string> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesApportsCursus", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesApportsCursus : System.Collections.Generic.List<uint> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesCours", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesCours : System.Collections.Generic.List<uint> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesCursus", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesCursus : System.Collections.Generic.List<uint> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesEnseignants", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesEnseignants : System.Collections.Generic.List<uint> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesMatieres", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesMatieres : System.Collections.Generic.List<uint> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesMatieresCursus", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesMatieresCursus : System.Collections.Generic.List<uint> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesModules", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesModules : System.Collections.Generic.List<uint> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesPromotions", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesPromotions : System.Collections.Generic.List<uint> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauDates", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="date")]
    public class THpSvcWTableauDates : System.Collections.Generic.List<string> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauEntiersNS", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauEntiersNS : System.Collections.Generic.List<uint> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauSemaines", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedShort")]
    public class THpSvcWTableauSemaines : System.Collections.Generic.List<ushort> {
    }
}
