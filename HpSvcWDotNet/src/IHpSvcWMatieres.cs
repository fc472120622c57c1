namespace HpSvcWDotNet.HpSvcW {
    #pragma warning disable 1591

    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ConfigurationName="HpSvcW.IHpSvcWMatieres")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IHpSvcWMatieres {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#CleMatiereEstValide", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        bool CleMatiereEstValide(uint AMatiere);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#ClesMatieresValidesTableauDeMatieres", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesMatieres ClesMatieresValidesTableauDeMatieres(THpSvcWTableauClesMatieres ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#ClesMatieresInvalidesTableauDeMatieres", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesMatieres ClesMatieresInvalidesTableauDeMatieres(THpSvcWTableauClesMatieres ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#NombreMatieres", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint NombreMatieres();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#ToutesLesMatieres", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesMatieres ToutesLesMatieres();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#CreerMatiere", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint CreerMatiere(string ALibelle, string ACode);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#CreerMatiereAvecIdentifiant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint CreerMatiereAvecIdentifiant(string ALibelle, string ACode, string AIdentifiant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#SupprimerMatiere", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void SupprimerMatiere(uint AMatiere);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#SupprimerTableauDeMatieres", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void SupprimerTableauDeMatieres(THpSvcWTableauClesMatieres ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#AccederMatiereParLibelleEtCode", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint AccederMatiereParLibelleEtCode(string ALibelle, string ACode);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#AccederMatiereParIdentifiant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint AccederMatiereParIdentifiant(string AIdentifiant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#LibelleMatiere", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string LibelleMatiere(uint AMatiere);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#ModifierLibelleMatiere", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierLibelleMatiere(uint AMatiere, string ALibelle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#LibellesTableauDeMatieres", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauChaines LibellesTableauDeMatieres(THpSvcWTableauClesMatieres ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#CodeMatiere", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string CodeMatiere(uint AMatiere);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#ModifierCodeMatiere", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierCodeMatiere(uint AMatiere, string ACode);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#CodesTableauDeMatieres", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauChaines CodesTableauDeMatieres(THpSvcWTableauClesMatieres ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#LibelleLongMatiere", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string LibelleLongMatiere(uint AMatiere);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#ModifierLibelleLongMatiere", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierLibelleLongMatiere(uint AMatiere, string ALibelleLong);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#LibellesLongsTableauDeMatieres", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauChaines LibellesLongsTableauDeMatieres(THpSvcWTableauClesMatieres ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#IdentifiantMatiere", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string IdentifiantMatiere(uint AMatiere);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#ModifierIdentifiantMatiere", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierIdentifiantMatiere(uint AMatiere, string AIdentifiant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#IdentifiantsTableauDeMatieres", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauChaines IdentifiantsTableauDeMatieres(THpSvcWTableauClesMatieres ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#MHJMatiere", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string MHJMatiere(uint AMatiere, string ASeparateur);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#ModifierMHJMatiere", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierMHJMatiere(uint AMatiere, string AMHJ);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#MHJTableauDeMatieres", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauChaines MHJTableauDeMatieres(THpSvcWTableauClesMatieres ATableau, string ASeparateur);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#MHHMatiere", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string MHHMatiere(uint AMatiere, string ASeparateur);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#ModifierMHHMatiere", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierMHHMatiere(uint AMatiere, string AMHH);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#MHHTableauDeMatieres", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauChaines MHHTableauDeMatieres(THpSvcWTableauClesMatieres ATableau, string ASeparateur);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#CoefficientMatiere", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string CoefficientMatiere(uint AMatiere);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#ModifierCoefficientMatiere", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierCoefficientMatiere(uint AMatiere, string ACoefficient);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#CoefficientsTableauDeMatieres", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauChaines CoefficientsTableauDeMatieres(THpSvcWTableauClesMatieres ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#ProprietaireMatiere", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string ProprietaireMatiere(uint AMatiere);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#ModifierProprietaireMatiere", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierProprietaireMatiere(uint AMatiere, string AProprietaire);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#ProprietairesTableauDeMatieres", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauChaines ProprietairesTableauDeMatieres(THpSvcWTableauClesMatieres ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#IncompatibiliteMatiere", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesMatieres IncompatibiliteMatiere(uint AMatiere);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#AjouterIncompatibiliteMatiere", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void AjouterIncompatibiliteMatiere(uint AMatiere1, uint AMatiere2);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#EnleverIncompatibiliteMatiere", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void EnleverIncompatibiliteMatiere(uint AMatiere1, uint AMatiere2);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#MatiereEstExtraite", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        bool MatiereEstExtraite(uint AMatiere);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#RestreindreTableauDeMatieresAuxMatieresExtraites", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesMatieres RestreindreTableauDeMatieresAuxMatieresExtraites(THpSvcWTableauClesMatieres ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#ExtraireMatiere", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ExtraireMatiere(uint AMatiere, bool AEstExtraite);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#ExtraireTableauDeMatieres", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ExtraireTableauDeMatieres(THpSvcWTableauClesMatieres ATableau, bool ASontExtraites);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#TrierTableauDeMatieresParCle", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesMatieres TrierTableauDeMatieresParCle(THpSvcWTableauClesMatieres ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#TrierTableauDeMatieresParLibelleEtCode", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesMatieres TrierTableauDeMatieresParLibelleEtCode(THpSvcWTableauClesMatieres ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#TrierTableauDeMatieresParCodeEtLibelle", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesMatieres TrierTableauDeMatieresParCodeEtLibelle(THpSvcWTableauClesMatieres ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#TrierTableauDeMatieresParLibelleLong", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesMatieres TrierTableauDeMatieresParLibelleLong(THpSvcWTableauClesMatieres ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWMatieres#TrierTableauDeMatieresParIdentifiant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesMatieres TrierTableauDeMatieresParIdentifiant(THpSvcWTableauClesMatieres ATableau);
    }
}
