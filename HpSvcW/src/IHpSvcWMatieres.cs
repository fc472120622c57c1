[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ConfigurationName="IHpSvcWMatieres")]
public interface IHpSvcWMatieres {
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#CleMatiereEstValide", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    bool CleMatiereEstValide(uint AMatiere);
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#ClesMatieresValidesTableauDeMatieres", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres ClesMatieresValidesTableauDeMatieres(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres ATableau);
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#ClesMatieresInvalidesTableauDeMatieres", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres ClesMatieresInvalidesTableauDeMatieres(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#NombreMatieres", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint NombreMatieres();
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#ToutesLesMatieres", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres ToutesLesMatieres();
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#CreerMatiere", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint CreerMatiere(string ALibelle, string ACode);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#CreerMatiereAvecIdentifiant", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint CreerMatiereAvecIdentifiant(string ALibelle, string ACode, string AIdentifiant);
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#SupprimerMatiere", ReplyAction="*")]
    void SupprimerMatiere(uint AMatiere);
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#SupprimerTableauDeMatieres", ReplyAction="*")]
    void SupprimerTableauDeMatieres(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres ATableau);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#AccederMatiereParLibelleEtCode", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint AccederMatiereParLibelleEtCode(string ALibelle, string ACode);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#AccederMatiereParIdentifiant", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint AccederMatiereParIdentifiant(string AIdentifiant);
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#LibelleMatiere", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string LibelleMatiere(uint AMatiere);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#ModifierLibelleMatiere", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierLibelleMatiere(uint AMatiere, string ALibelle);
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#LibellesTableauDeMatieres", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines LibellesTableauDeMatieres(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres ATableau);
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#CodeMatiere", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string CodeMatiere(uint AMatiere);
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#ModifierCodeMatiere", ReplyAction="*")]
    void ModifierCodeMatiere(uint AMatiere, string ACode);
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#CodesTableauDeMatieres", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines CodesTableauDeMatieres(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres ATableau);
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#CouleurMatiere", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    int CouleurMatiere(uint AMatiere);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#ModifierCouleurMatiere", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierCouleurMatiere(uint AMatiere, int ACouleur);
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#CouleursTableauDeMatieres", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauCouleurs CouleursTableauDeMatieres(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres ATableau);
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#LibelleLongMatiere", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string LibelleLongMatiere(uint AMatiere);
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#ModifierLibelleLongMatiere", ReplyAction="*")]
    void ModifierLibelleLongMatiere(uint AMatiere, string ALibelleLong);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#LibellesLongsTableauDeMatieres", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines LibellesLongsTableauDeMatieres(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres ATableau);
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#IdentifiantMatiere", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string IdentifiantMatiere(uint AMatiere);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#ModifierIdentifiantMatiere", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierIdentifiantMatiere(uint AMatiere, string AIdentifiant);
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#IdentifiantsTableauDeMatieres", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines IdentifiantsTableauDeMatieres(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres ATableau);
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#MHJMatiere", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string MHJMatiere(uint AMatiere, string ASeparateur);
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#ModifierMHJMatiere", ReplyAction="*")]
    void ModifierMHJMatiere(uint AMatiere, string AMHJ);
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#MHJTableauDeMatieres", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines MHJTableauDeMatieres(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres ATableau, string ASeparateur);
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#MHHMatiere", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string MHHMatiere(uint AMatiere, string ASeparateur);
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#ModifierMHHMatiere", ReplyAction="*")]
    void ModifierMHHMatiere(uint AMatiere, string AMHH);
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#MHHTableauDeMatieres", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines MHHTableauDeMatieres(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres ATableau, string ASeparateur);
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#CoefficientMatiere", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string CoefficientMatiere(uint AMatiere);
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#ModifierCoefficientMatiere", ReplyAction="*")]
    void ModifierCoefficientMatiere(uint AMatiere, string ACoefficient);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#CoefficientsTableauDeMatieres", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines CoefficientsTableauDeMatieres(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres ATableau);
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#ProprietaireMatiere", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string ProprietaireMatiere(uint AMatiere);
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#ModifierProprietaireMatiere", ReplyAction="*")]
    void ModifierProprietaireMatiere(uint AMatiere, string ANomProprietaire, string APrenomProprietaire);
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#ProprietairesTableauDeMatieres", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ProprietairesTableauDeMatieres(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#IncompatibiliteMatiere", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres IncompatibiliteMatiere(uint AMatiere);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#AjouterIncompatibiliteMatiere", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void AjouterIncompatibiliteMatiere(uint AMatiere1, uint AMatiere2);
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#EnleverIncompatibiliteMatiere", ReplyAction="*")]
    void EnleverIncompatibiliteMatiere(uint AMatiere1, uint AMatiere2);
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#MatiereEstExtraite", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    bool MatiereEstExtraite(uint AMatiere);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#RestreindreTableauDeMatieresAuxMatieresExtraites", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres RestreindreTableauDeMatieresAuxMatieresExtraites(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#ExtraireMatiere", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ExtraireMatiere(uint AMatiere, bool AEstExtraite);
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#ExtraireTableauDeMatieres", ReplyAction="*")]
    void ExtraireTableauDeMatieres(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres ATableau, bool ASontExtraites);
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#TrierTableauDeMatieresParCle", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres TrierTableauDeMatieresParCle(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres ATableau);
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#TrierTableauDeMatieresParLibelleEtCode", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres TrierTableauDeMatieresParLibelleEtCode(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres ATableau);
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#TrierTableauDeMatieresParCodeEtLibelle", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres TrierTableauDeMatieresParCodeEtLibelle(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres ATableau);
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#TrierTableauDeMatieresParLibelleLong", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres TrierTableauDeMatieresParLibelleLong(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres ATableau);
    
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWMatieres#TrierTableauDeMatieresParIdentifiant", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres TrierTableauDeMatieresParIdentifiant(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres ATableau);
}
