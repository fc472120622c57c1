using html = www.zentario.com.frahtm.HpSvcW.html;
using html6 = www.zentario.com.frahtm.HpSvcW.html6;
using html7 = www.zentario.com.frahtm.HpSvcW.html7;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ConfigurationName="IHpSvcWAppariteurs")]
public interface IHpSvcWAppariteurs {
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#CleAppariteurEstValide", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    bool CleAppariteurEstValide(uint AAppariteur);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#ClesAppariteursValidesTableauDAppariteurs", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    html7.THpSvcWTableauClesAppariteurs ClesAppariteursValidesTableauDAppariteurs(html7.THpSvcWTableauClesAppariteurs ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#ClesAppariteursInvalidesTableauDAppariteurs", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    html7.THpSvcWTableauClesAppariteurs ClesAppariteursInvalidesTableauDAppariteurs(html7.THpSvcWTableauClesAppariteurs ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#NombreAppariteurs", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint NombreAppariteurs();
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#TousLesAppariteurs", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    html7.THpSvcWTableauClesAppariteurs TousLesAppariteurs();
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#CreerAppariteur", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint CreerAppariteur(string ANom, string APrenom);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#SupprimerAppariteur", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void SupprimerAppariteur(uint AAppariteur);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#SupprimerTableauDAppariteurs", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void SupprimerTableauDAppariteurs(html7.THpSvcWTableauClesAppariteurs ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#AccederAppariteurParNomEtPrenom", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint AccederAppariteurParNomEtPrenom(string ANom, string APrenom);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#NomAppariteur", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string NomAppariteur(uint AAppariteur);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#ModifierNomAppariteur", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierNomAppariteur(uint AAppariteur, string ANom);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#NomsTableauDAppariteurs", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    html.THpSvcWTableauChaines NomsTableauDAppariteurs(html7.THpSvcWTableauClesAppariteurs ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#PrenomAppariteur", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string PrenomAppariteur(uint AAppariteur);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#ModifierPrenomAppariteur", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierPrenomAppariteur(uint AAppariteur, string APrenom);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#PrenomsTableauDAppariteurs", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    html.THpSvcWTableauChaines PrenomsTableauDAppariteurs(html7.THpSvcWTableauClesAppariteurs ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#CiviliteAppariteur", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string CiviliteAppariteur(uint AAppariteur);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#ModifierCiviliteAppariteur", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierCiviliteAppariteur(uint AAppariteur, string ACivilite);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#CivilitesTableauDAppariteurs", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    html.THpSvcWTableauChaines CivilitesTableauDAppariteurs(html7.THpSvcWTableauClesAppariteurs ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#IdentifiantCASAppariteur", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string IdentifiantCASAppariteur(uint AAppariteur);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#ModifierIdentifiantCASAppariteur", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierIdentifiantCASAppariteur(uint AAppariteur, string AIdentifiant);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#IdentifiantsCASTableauDAppariteurs", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    html.THpSvcWTableauChaines IdentifiantsCASTableauDAppariteurs(html7.THpSvcWTableauClesAppariteurs ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#IdentifiantConnexionAppariteur", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string IdentifiantConnexionAppariteur(uint AAppariteur);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#ModifierIdentifiantConnexionAppariteur", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierIdentifiantConnexionAppariteur(uint AAppariteur, string AIdentifiant);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#IdentifiantsConnexionTableauDAppariteurs", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    html.THpSvcWTableauChaines IdentifiantsConnexionTableauDAppariteurs(html7.THpSvcWTableauClesAppariteurs ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#ModifierMotDePasseAppariteur", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierMotDePasseAppariteur(uint AAppariteur, string AMotDePasse);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#EMailAppariteur", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string EMailAppariteur(uint AAppariteur);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#ModifierEMailAppariteur", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierEMailAppariteur(uint AAppariteur, string AEMail);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#EMailsTableauDAppariteurs", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    html.THpSvcWTableauChaines EMailsTableauDAppariteurs(html7.THpSvcWTableauClesAppariteurs ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#TelephoneFixeAppariteur", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string TelephoneFixeAppariteur(uint AAppariteur);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#ModifierTelephoneFixeAppariteur", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierTelephoneFixeAppariteur(uint AAppariteur, string ATelephoneFixe);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#TelephonesFixesTableauDAppariteurs", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    html.THpSvcWTableauChaines TelephonesFixesTableauDAppariteurs(html7.THpSvcWTableauClesAppariteurs ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#TelephonePortableAppariteur", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string TelephonePortableAppariteur(uint AAppariteur);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#ModifierTelephonePortableAppariteur", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierTelephonePortableAppariteur(uint AAppariteur, string ATelephonePortable);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#TelephonesPortablesTableauDAppariteurs", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    html.THpSvcWTableauChaines TelephonesPortablesTableauDAppariteurs(html7.THpSvcWTableauClesAppariteurs ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#IndicatifTelephonePortableAppariteur", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string IndicatifTelephonePortableAppariteur(uint AAppariteur);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#ModifierIndicatifTelephonePortableAppariteur", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierIndicatifTelephonePortableAppariteur(uint AAppariteur, string AIndicatif);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#IndicatifsTelephonesPortablesTableauDAppariteurs", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    html.THpSvcWTableauChaines IndicatifsTelephonesPortablesTableauDAppariteurs(html7.THpSvcWTableauClesAppariteurs ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#SallesAppariteur", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    html6.THpSvcWTableauClesSalles SallesAppariteur(uint AAppariteur);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#AjouterSalleALAppariteur", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void AjouterSalleALAppariteur(uint AAppariteur, uint ASalle);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#EnleverSalleALAppariteur", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void EnleverSalleALAppariteur(uint AAppariteur, uint ASalle);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#AppariteursSalle", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    html7.THpSvcWTableauClesAppariteurs AppariteursSalle(uint ASalle);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#TrierTableauDAppariteursParCle", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    html7.THpSvcWTableauClesAppariteurs TrierTableauDAppariteursParCle(html7.THpSvcWTableauClesAppariteurs ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAppariteurs#TrierTableauDAppariteursParNomEtPrenom", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    html7.THpSvcWTableauClesAppariteurs TrierTableauDAppariteursParNomEtPrenom(html7.THpSvcWTableauClesAppariteurs ATableau);
}
