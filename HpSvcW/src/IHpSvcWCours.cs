[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ConfigurationName="IHpSvcWCours")]
public interface IHpSvcWCours {
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#CleCoursEstValide", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    bool CleCoursEstValide(uint ACours);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#ClesCoursValidesTableauDeCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ClesCoursValidesTableauDeCours(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#ClesCoursInvalidesTableauDeCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ClesCoursInvalidesTableauDeCours(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#ClePonderationEstValide", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    bool ClePonderationEstValide(uint APonderation);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#ClesPonderationsValidesTableauDePonderations", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesPonderations ClesPonderationsValidesTableauDePonderations(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesPonderations ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#ClesPonderationsInvalidesTableauDePonderations", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesPonderations ClesPonderationsInvalidesTableauDePonderations(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesPonderations ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#CoursEstUnCoursPere", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    bool CoursEstUnCoursPere(uint ACours);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#CoursEstUnCoursFils", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    bool CoursEstUnCoursFils(uint ACours);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#CoursEstUnCoursSimple", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    bool CoursEstUnCoursSimple(uint ACours);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#RestreindreTableauDeCoursAuxCoursPeres", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours RestreindreTableauDeCoursAuxCoursPeres(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#RestreindreTableauDeCoursAuxCoursFils", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours RestreindreTableauDeCoursAuxCoursFils(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#RestreindreTableauDeCoursAuxCoursSimples", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours RestreindreTableauDeCoursAuxCoursSimples(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#NombreCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint NombreCours();
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#NombreCoursSaufPere", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint NombreCoursSaufPere();
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#TousLesCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours TousLesCours();
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#TousLesCoursEntre2Dates", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours TousLesCoursEntre2Dates(string ADate1, string ADate2);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#CreerCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint CreerCours(uint AMatiere, double ADuree);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#CreerCoursFixe", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint CreerCoursFixe(uint AMatiere, double ADuree, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableauEnseignant, www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableauGroupe, www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableauPromotion, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableauTDOption, www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableauSalle, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomaineCours);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#CreerCoursFixeMobile", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint CreerCoursFixeMobile(uint AMatiere, double ADuree, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableauEnseignant, www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableauGroupe, www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableauPromotion, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableauTDOption, www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableauSalle, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomainePotentiel, uint ANombreSemaine);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#CreerCoursVariable", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint CreerCoursVariable(uint AMatiere, double ADuree, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableauEnseignant, www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableauGroupe, www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableauPromotion, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableauTDOption, www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableauSalle, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomaineCours);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#CreerCoursVariableMobile", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint CreerCoursVariableMobile(uint AMatiere, double ADuree, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableauEnseignant, www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableauGroupe, www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableauPromotion, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableauTDOption, www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableauSalle, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomainePotentiel, uint ANombreSemaine);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#CreerCoursVariableCumulable", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint CreerCoursVariableCumulable(uint AMatiere, double ADuree, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableauEnseignant, www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableauGroupe, www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableauPromotion, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableauTDOption, www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableauSalle, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomainePotentiel, uint ANombreSemaine);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#SupprimerCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void SupprimerCours(uint ACours);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#SupprimerTableauDeCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void SupprimerTableauDeCours(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#MatiereCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint MatiereCours(uint ACours);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#ModifierMatiereCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierMatiereCours(uint ACours, uint AMatiere);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#MatieresTableauDeCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres MatieresTableauDeCours(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#CoursMatiere", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours CoursMatiere(uint AMatiere);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#DureeCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    double DureeCours(uint ACours);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#ModifierDureeCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierDureeCours(uint ACours, double ADuree);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#DureesTableauDeCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauDurees DureesTableauDeCours(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#TypeCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string TypeCours(uint ACours);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#ModifierTypeCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierTypeCours(uint ACours, string AType);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#TypesTableauDeCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines TypesTableauDeCours(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#CouleurType", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    int CouleurType(string AType);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#ModifierCouleurType", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierCouleurType(string AType, int ACouleur);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#CouleursTableauDeTypes", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauCouleurs CouleursTableauDeTypes(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#DureeType", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    double DureeType(string AType);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#ModifierDureeType", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierDureeType(string AType, double ADuree);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#DureesTableauDeTypes", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauDurees DureesTableauDeTypes(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#PresenceObligatoireType", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint PresenceObligatoireType(string AType);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#ModifierPresenceObligatoireType", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierPresenceObligatoireType(string AType, uint APresenceObligatoire);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#PresencesObligatoiresTableauDeTypes", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauEntiersNS PresencesObligatoiresTableauDeTypes(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#SupprimerType", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void SupprimerType(string AType);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#SupprimerTableauDeTypes", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void SupprimerTableauDeTypes(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#MemoCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string MemoCours(uint ACours);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#ModifierMemoCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierMemoCours(uint ACours, string AMemo, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomaine);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#MemosTableauDeCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines MemosTableauDeCours(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#CreerPonderation", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint CreerPonderation(uint ANumerateur, uint ADenominateur);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#SupprimerPonderation", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void SupprimerPonderation(uint APonderation);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#SupprimerTableauDePonderations", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void SupprimerTableauDePonderations(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesPonderations ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#AccederPonderation", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint AccederPonderation(uint ANumerateur, uint ADenominateur);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#AccederOuCreerPonderation", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint AccederOuCreerPonderation(out bool APonderationCreee, uint ANumerateur, uint ADenominateur);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#NumerateurPonderation", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint NumerateurPonderation(uint APonderation);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#DenominateurPonderation", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint DenominateurPonderation(uint APonderation);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#ModifierPonderation", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierPonderation(uint APonderation, uint ANumerateur, uint ADenominateur);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#NumerateursTableauDePonderations", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauEntiersNS NumerateursTableauDePonderations(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesPonderations ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#DenominateursTableauDePonderations", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauEntiersNS DenominateursTableauDePonderations(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesPonderations ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#PonderationCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint PonderationCours(uint ACours);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#ModifierPonderationCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierPonderationCours(uint ACours, uint APonderation, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomaine);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#PonderationsTableauDeCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesPonderations PonderationsTableauDeCours(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#ModulesCursusAssociesCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules ModulesCursusAssociesCours(out www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus Cursus, uint ACours);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#AjouterModuleDuCursusAssocieCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void AjouterModuleDuCursusAssocieCours(uint ACours, uint AModule, uint ACursus);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#EnleverModuleDuCursusAssocieCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void EnleverModuleDuCursusAssocieCours(uint ACours, uint AModule, uint ACursus);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#PlaceCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    double PlaceCours(uint ACours);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#ModifierPlaceCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierPlaceCours(uint ACours, double APlace);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#PlacesTableauDeCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauDurees PlacesTableauDeCours(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#PlacementSeancesCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWPlacementSeances PlacementSeancesCours(uint ACours);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#ModifierPlacementSeancesCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierPlacementSeancesCours(uint ACours, www.zentario.com.frahtm.HpSvcW.html8.THpSvcWPlacementSeances APlacementSeances);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#PlacementsSeancesTableauDeCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauPlacementsSeances PlacementsSeancesTableauDeCours(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#DomaineCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines DomaineCours(uint ACours);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#ModifierDomaineCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierDomaineCours(uint ACours, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomaine);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#DomainePotentielCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines DomainePotentielCours(uint ACours);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#ModifierDomainePotentielCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierDomainePotentielCours(uint ACours, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomaine);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#SemaineEnDate", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string SemaineEnDate(ushort ASemaine);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#DateEnSemaine", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    ushort DateEnSemaine(string ADate);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#SemaineEnSemaineCalendaire", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    ushort SemaineEnSemaineCalendaire(ushort ASemaine);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#SemainesEnSemainesCalendaires", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines SemainesEnSemainesCalendaires(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ASemaines);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#SemaineCalendaireEnSemaine", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    ushort SemaineCalendaireEnSemaine(ushort ASemaineCalendaire);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#SemainesCalendairesEnSemaines", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines SemainesCalendairesEnSemaines(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ASemainesCalendaires);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#NombreSeancesCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint NombreSeancesCours(uint ACours);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#NombreSeancesTableauDeCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauEntiersNS NombreSeancesTableauDeCours(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#DetailDesSeancesPlaceesDuCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauTypesSeances DetailDesSeancesPlaceesDuCours(uint ACours);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#DerniereModificationCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string DerniereModificationCours(uint ACours);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#DernieresModificationsTableauDeCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines DernieresModificationsTableauDeCours(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#DateDerniereModificationCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    System.DateTime DateDerniereModificationCours(uint ACours);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#DatesDernieresModificationsTableauDeCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauDatesHeures DatesDernieresModificationsTableauDeCours(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#CoursEstExtrait", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    bool CoursEstExtrait(uint ACours);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#RestreindreTableauDeCoursAuxCoursExtraits", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours RestreindreTableauDeCoursAuxCoursExtraits(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#ExtraireCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ExtraireCours(uint ACours, bool AEstExtrait);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#ExtraireTableauDeCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ExtraireTableauDeCours(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau, bool ASontExtraits);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCours#TrierTableauDeCoursParCle", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours TrierTableauDeCoursParCle(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau);
}
