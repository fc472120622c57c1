[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ConfigurationName="IHpSvcWModulesCursus")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
public interface IHpSvcWModulesCursus {
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#CleModuleEstValide", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    bool CleModuleEstValide(uint AModule);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#ClesModulesValidesTableauDeModules", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules ClesModulesValidesTableauDeModules(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules ATableau);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#ClesModulesInvalidesTableauDeModules", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules ClesModulesInvalidesTableauDeModules(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules ATableau);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#CleCursusEstValide", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    bool CleCursusEstValide(uint ACursus);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#ClesCursusValidesTableauDeCursus", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus ClesCursusValidesTableauDeCursus(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus ATableau);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#ClesCursusInvalidesTableauDeCursus", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus ClesCursusInvalidesTableauDeCursus(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus ATableau);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#NombreModules", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint NombreModules();
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#NombreCursus", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint NombreCursus();
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#TousLesModules", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules TousLesModules();
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#TousLesCursus", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus TousLesCursus();
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#CreerModule", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint CreerModule(string ANom, string ACode);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#CreerCursus", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint CreerCursus(string ANom, string ACode);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#SupprimerModule", ReplyAction="*")]
    void SupprimerModule(uint AModule);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#SupprimerTableauDeModules", ReplyAction="*")]
    void SupprimerTableauDeModules(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules ATableau);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#SupprimerCursus", ReplyAction="*")]
    void SupprimerCursus(uint ACursus);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#SupprimerTableauDeCursus", ReplyAction="*")]
    void SupprimerTableauDeCursus(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus ATableau);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#AccederModuleParNomEtCode", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint AccederModuleParNomEtCode(string ANom, string ACode);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#AccederCursusParNomEtCode", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint AccederCursusParNomEtCode(string ANom, string ACode);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#NomModule", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string NomModule(uint AModule);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#ModifierNomModule", ReplyAction="*")]
    void ModifierNomModule(uint AModule, string ANom);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#NomsTableauDeModules", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines NomsTableauDeModules(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules ATableau);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#NomCursus", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string NomCursus(uint ACursus);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#ModifierNomCursus", ReplyAction="*")]
    void ModifierNomCursus(uint ACursus, string ANom);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#NomsTableauDeCursus", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines NomsTableauDeCursus(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus ATableau);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#CodeModule", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string CodeModule(uint AModule);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#ModifierCodeModule", ReplyAction="*")]
    void ModifierCodeModule(uint AModule, string ACode);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#CodesTableauDeModules", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines CodesTableauDeModules(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules ATableau);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#CodeCursus", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string CodeCursus(uint ACursus);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#ModifierCodeCursus", ReplyAction="*")]
    void ModifierCodeCursus(uint ACursus, string ACode);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#CodesTableauDeCursus", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines CodesTableauDeCursus(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus ATableau);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#DureeModule", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string DureeModule(uint AModule, string ASeparateur);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#DureesTableauDeModules", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines DureesTableauDeModules(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules ATableau, string ASeparateur);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#DureeCursus", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string DureeCursus(uint ACursus, string ASeparateur);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#DureesTableauDeCursus", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines DureesTableauDeCursus(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus ATableau, string ASeparateur);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#ProprietaireModule", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string ProprietaireModule(uint AModule);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#ModifierProprietaireModule", ReplyAction="*")]
    void ModifierProprietaireModule(uint AModule, string ANomProprietaire, string APrenomProprietaire);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#ProprietairesTableauDeModules", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ProprietairesTableauDeModules(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules ATableau);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#ProprietaireCursus", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string ProprietaireCursus(uint ACursus);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#ModifierProprietaireCursus", ReplyAction="*")]
    void ModifierProprietaireCursus(uint ACursus, string ANomProprietaire, string APrenomProprietaire);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#ProprietairesTableauDeCursus", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ProprietairesTableauDeCursus(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus ATableau);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#ModulesDuCursus", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules ModulesDuCursus(uint ACursus);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#AjouterModuleAuCursus", ReplyAction="*")]
    void AjouterModuleAuCursus(uint AModule, uint ACursus);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#EnleverModuleAuCursus", ReplyAction="*")]
    void EnleverModuleAuCursus(uint AModule, uint ACursus);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#CursusDuModule", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus CursusDuModule(uint AModule);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#PromotionsDuCursus", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions PromotionsDuCursus(uint ACursus);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#MatieresDuModule", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres MatieresDuModule(uint AModule);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#MatieresObligatoiresDuModule", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres MatieresObligatoiresDuModule(uint AModule);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#MatiereDuModuleEstObligatoire", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    bool MatiereDuModuleEstObligatoire(uint AModule, uint AMatiere);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#AjouterUneMatiereObligatoireAuModule", ReplyAction="*")]
    void AjouterUneMatiereObligatoireAuModule(uint AModule, uint AMatiere);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#AjouterTableauMatieresObligatoiresAuModule", ReplyAction="*")]
    void AjouterTableauMatieresObligatoiresAuModule(uint AModule, www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres AMatieres);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#AjouterMatiereAuChoixDeLibelleAuModule", ReplyAction="*")]
    void AjouterMatiereAuChoixDeLibelleAuModule(uint AModule, uint AMatiere, string ALibelle);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#AjouterTableauMatieresAuChoixDeLibelleAuModule", ReplyAction="*")]
    void AjouterTableauMatieresAuChoixDeLibelleAuModule(uint AModule, www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres AMatieres, string ALibelle);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#EnleverMatiereDuModule", ReplyAction="*")]
    void EnleverMatiereDuModule(uint AModule, uint AMatiere);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#EnleverTableauMatieresDuModule", ReplyAction="*")]
    void EnleverTableauMatieresDuModule(uint AModule, www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres AMatieres);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#ECTSMatiereModule", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    double ECTSMatiereModule(uint AModule, uint AMatiere);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#ModifierECTSMatiereDuModule", ReplyAction="*")]
    void ModifierECTSMatiereDuModule(uint AModule, uint AMatiere, double AECTS);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#MatieresDuCursus", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres MatieresDuCursus(uint ACursus);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#MatieresObligatoiresDuCursus", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres MatieresObligatoiresDuCursus(uint ACursus);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#MatiereDuCursusEstObligatoire", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    bool MatiereDuCursusEstObligatoire(uint ACursus, uint AMatiere);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#AjouterUneMatiereObligatoireAuCursus", ReplyAction="*")]
    void AjouterUneMatiereObligatoireAuCursus(uint ACursus, uint AMatiere);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#AjouterTableauMatieresObligatoiresAuCursus", ReplyAction="*")]
    void AjouterTableauMatieresObligatoiresAuCursus(uint ACursus, www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres AMatieres);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#AjouterMatiereAuChoixDeLibelleAuCursus", ReplyAction="*")]
    void AjouterMatiereAuChoixDeLibelleAuCursus(uint ACursus, uint AMatiere, string ALibelle);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#AjouterTableauMatieresAuChoixDeLibelleAuCursus", ReplyAction="*")]
    void AjouterTableauMatieresAuChoixDeLibelleAuCursus(uint ACursus, www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres AMatieres, string ALibelle);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#EnleverMatiereDuCursus", ReplyAction="*")]
    void EnleverMatiereDuCursus(uint ACursus, uint AMatiere);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#EnleverTableauMatieresDuCursus", ReplyAction="*")]
    void EnleverTableauMatieresDuCursus(uint ACursus, www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres AMatieres);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#ECTSMatiereCursus", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    double ECTSMatiereCursus(uint ACursus, uint AMatiere);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#ModifierECTSMatiereDuCursus", ReplyAction="*")]
    void ModifierECTSMatiereDuCursus(uint ACursus, uint AMatiere, double AECTS);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#ApportMatiereDeTypeModule", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string ApportMatiereDeTypeModule(uint AModule, uint AMatiere, string AType, string Aseparateur);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#ModifierApportMatiereDeTypeDuModule", ReplyAction="*")]
    void ModifierApportMatiereDeTypeDuModule(uint AModule, uint AMatiere, string AType, string ADuree);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#ApportMatiereDeTypeCursus", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string ApportMatiereDeTypeCursus(uint ACursus, uint AMatiere, string AType, string Aseparateur);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#ModifierApportMatiereDeTypeDuCursus", ReplyAction="*")]
    void ModifierApportMatiereDeTypeDuCursus(uint ACursus, uint AMatiere, string AType, string ADuree);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#LibellesModule", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines LibellesModule(uint AModule);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#LibelleDeMatiereModule", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string LibelleDeMatiereModule(uint AModule, uint AMatiere);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#MatieresAuxChoixDeLibelleModule", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres MatieresAuxChoixDeLibelleModule(uint AModule, string ALibelle);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#ModifierLibelleDuModule", ReplyAction="*")]
    void ModifierLibelleDuModule(uint AModule, string AAncienLibelle, string ANouveauLibelle);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#ECTSLibelleModule", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    double ECTSLibelleModule(uint AModule, string ALibelle);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#ModifierECTSLibelleDuModule", ReplyAction="*")]
    void ModifierECTSLibelleDuModule(uint AModule, string ALibelle, double AECTS);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#LibellesCursus", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines LibellesCursus(uint ACursus);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#LibelleDeMatiereCursus", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string LibelleDeMatiereCursus(uint ACursus, uint AMatiere);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#MatieresAuxChoixDeLibelleCursus", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres MatieresAuxChoixDeLibelleCursus(uint ACursus, string ALibelle);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#ModifierLibelleDuCursus", ReplyAction="*")]
    void ModifierLibelleDuCursus(uint ACursus, string AAncienLibelle, string ANouveauLibelle);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#ECTSLibelleCursus", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    double ECTSLibelleCursus(uint ACursus, string ALibelle);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#ModifierECTSLibelleDuCursus", ReplyAction="*")]
    void ModifierECTSLibelleDuCursus(uint ACursus, string ALibelle, double AECTS);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#ModuleEstExtrait", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    bool ModuleEstExtrait(uint AModule);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#CursusEstExtrait", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    bool CursusEstExtrait(uint ACursus);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#RestreindreTableauDeModulesAuxModulesExtraits", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules RestreindreTableauDeModulesAuxModulesExtraits(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules ATableau);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#RestreindreTableauDeCursusAuxCursusExtraits", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus RestreindreTableauDeCursusAuxCursusExtraits(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus ATableau);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#ExtraireModule", ReplyAction="*")]
    void ExtraireModule(uint AModule, bool AEstExtrait);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#ExtraireTableauDeModules", ReplyAction="*")]
    void ExtraireTableauDeModules(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules ATableau, bool ASontExtraits);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#ExtraireCursus", ReplyAction="*")]
    void ExtraireCursus(uint ACursus, bool AEstExtrait);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#ExtraireTableauDeCursus", ReplyAction="*")]
    void ExtraireTableauDeCursus(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus ATableau, bool ASontExtraits);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#TrierTableauDeModulesParCle", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules TrierTableauDeModulesParCle(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules ATableau);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#TrierTableauDeModulesParNomEtCode", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules TrierTableauDeModulesParNomEtCode(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules ATableau);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#TrierTableauDeModulesParCodeEtNom", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules TrierTableauDeModulesParCodeEtNom(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules ATableau);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#TrierTableauDeCursusParCle", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus TrierTableauDeCursusParCle(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus ATableau);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#TrierTableauDeCursusParNomEtCode", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus TrierTableauDeCursusParNomEtCode(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus ATableau);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWModulesCursus#TrierTableauDeCursusParCodeEtNom", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus TrierTableauDeCursusParCodeEtNom(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus ATableau);
}
