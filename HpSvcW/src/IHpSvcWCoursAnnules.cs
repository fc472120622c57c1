[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ConfigurationName="IHpSvcWCoursAnnules")]
public interface IHpSvcWCoursAnnules {
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#CleCoursAnnuleEstValide", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    bool CleCoursAnnuleEstValide(uint ACoursAnnule);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#ClesCoursAnnulesValidesTableauDeCoursAnnules" +
        "", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules ClesCoursAnnulesValidesTableauDeCoursAnnules(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules ATableau);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#ClesCoursAnnulesInvalidesTableauDeCoursAnnules" +
        "", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules ClesCoursAnnulesInvalidesTableauDeCoursAnnules(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules ATableau);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#AnnulerCours", ReplyAction="*")]
    void AnnulerCours(uint ACours, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomaine);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#AnnulerCoursDeMotif", ReplyAction="*")]
    void AnnulerCoursDeMotif(uint ACours, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomaine, string AMotif);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#SupprimerCoursAnnule", ReplyAction="*")]
    void SupprimerCoursAnnule(uint ACoursAnnule);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#SupprimerTableauDeCoursAnnules", ReplyAction="*")]
    void SupprimerTableauDeCoursAnnules(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules ATableau);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#CoursAnnules", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules CoursAnnules();
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#CoursAnnulesEntre2Dates", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules CoursAnnulesEntre2Dates(string ADateDebut, string ADateFin);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#CoursAnnulesParMatiere", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules CoursAnnulesParMatiere(uint AMatiere);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#CoursAnnulesParMatiereEntre2Dates", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules CoursAnnulesParMatiereEntre2Dates(uint AMatiere, string ADateDebut, string ADateFin);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#CoursAnnulesParEnseignant", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules CoursAnnulesParEnseignant(uint AEnseignant);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#CoursAnnulesParEnseignantEntre2Dates", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules CoursAnnulesParEnseignantEntre2Dates(uint AEnseignant, string ADateDebut, string ADateFin);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#CoursAnnulesParPromotion", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules CoursAnnulesParPromotion(uint APromotion);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#CoursAnnulesParPromotionEntre2Dates", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules CoursAnnulesParPromotionEntre2Dates(uint APromotion, string ADateDebut, string ADateFin);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#CoursAnnulesParTDOption", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules CoursAnnulesParTDOption(uint ATDOption);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#CoursAnnulesParTDOptionEntre2Dates", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules CoursAnnulesParTDOptionEntre2Dates(uint ATDOption, string ADateDebut, string ADateFin);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#CoursAnnulesParEtudiant", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules CoursAnnulesParEtudiant(uint AEtudiant);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#CoursAnnulesParEtudiantEntre2Dates", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules CoursAnnulesParEtudiantEntre2Dates(uint AEtudiant, string ADateDebut, string ADateFin);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#CoursAnnulesParRegroupement", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules CoursAnnulesParRegroupement(uint ARegroupement);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#CoursAnnulesParRegroupementEntre2Dates" +
        "", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules CoursAnnulesParRegroupementEntre2Dates(uint ARegroupement, string ADateDebut, string ADateFin);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#CoursAnnulesParSalle", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules CoursAnnulesParSalle(uint ASalle);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#CoursAnnulesParSalleEntre2Dates", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules CoursAnnulesParSalleEntre2Dates(uint ASalle, string ADateDebut, string ADateFin);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#TousLesMotifsAnnulation", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines TousLesMotifsAnnulation();
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#ModifierMotifAnnulationParDefaut", ReplyAction="*")]
    void ModifierMotifAnnulationParDefaut(string AMotif);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#MotifAnnulationParDefaut", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string MotifAnnulationParDefaut();
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#SupprimerMotifAnnulation", ReplyAction="*")]
    void SupprimerMotifAnnulation(string AMotif);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#SupprimerTableauDeMotifsAnnulation", ReplyAction="*")]
    void SupprimerTableauDeMotifsAnnulation(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ATableau);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#PlaceCoursAnnule", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    double PlaceCoursAnnule(uint ACoursAnnule);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#PlacesTableauDeCoursAnnules", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauDurees PlacesTableauDeCoursAnnules(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules ATableau);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#DureeCoursAnnule", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    double DureeCoursAnnule(uint ACoursAnnule);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#DureesTableauDeCoursAnnules", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauDurees DureesTableauDeCoursAnnules(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules ATableau);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#DomaineCoursAnnule", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines DomaineCoursAnnule(uint ACoursAnnule);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#TypeCoursAnnule", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string TypeCoursAnnule(uint ACoursAnnule);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#TypesTableauDeCoursAnnules", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines TypesTableauDeCoursAnnules(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules ATableau);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#PonderationCoursAnnule", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint PonderationCoursAnnule(uint ACoursAnnule);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#PonderationsTableauDeCoursAnnules", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesPonderations PonderationsTableauDeCoursAnnules(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules ATableau);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#MatiereCoursAnnule", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint MatiereCoursAnnule(uint ACoursAnnule);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#MatieresTableauDeCoursAnnules", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres MatieresTableauDeCoursAnnules(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules ATableau);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#PromotionsCoursAnnule", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions PromotionsCoursAnnule(uint ACoursAnnule);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#DomainePromotionDansLeCoursAnnule", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines DomainePromotionDansLeCoursAnnule(uint APromotion, uint ACoursAnnule);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#TDOptionsCoursAnnule", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions TDOptionsCoursAnnule(uint ACoursAnnule);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#DomaineTDOptionDansLeCoursAnnule", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines DomaineTDOptionDansLeCoursAnnule(uint ATDOption, uint ACoursAnnule);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#RegroupementsCoursAnnule", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements RegroupementsCoursAnnule(uint ACoursAnnule);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#DomaineRegroupementDansLeCoursAnnule", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines DomaineRegroupementDansLeCoursAnnule(uint ARegroupement, uint ACoursAnnule);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#EnseignantsCoursAnnule", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants EnseignantsCoursAnnule(uint ACoursAnnule);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#DomaineEnseignantDansLeCoursAnnule", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines DomaineEnseignantDansLeCoursAnnule(uint AEnseignant, uint ACoursAnnule);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#SallesCoursAnnule", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles SallesCoursAnnule(uint ACoursAnnule);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#DomaineSalleDansLeCoursAnnule", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines DomaineSalleDansLeCoursAnnule(uint ASalle, uint ACoursAnnule);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#MotifAnnulationCoursAnnule", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string MotifAnnulationCoursAnnule(uint ACoursAnnule);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#MotifAnnulationTableauDeCoursAnnules", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines MotifAnnulationTableauDeCoursAnnules(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules ATableau);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#ModifierMotifAnnulationCoursAnnule", ReplyAction="*")]
    void ModifierMotifAnnulationCoursAnnule(uint ACoursAnnule, string AMotif);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#DateHeureAnnulationCoursAnnule", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    System.DateTime DateHeureAnnulationCoursAnnule(uint ACoursAnnule);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#DateHeureAnnulationTableauDeCoursAnnule" +
        "s", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauDatesHeures DateHeureAnnulationTableauDeCoursAnnules(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules ATableau);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#ModifiantCoursAnnule", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string ModifiantCoursAnnule(uint ACoursAnnule);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#ModifiantsTableauDeCoursAnnules", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ModifiantsTableauDeCoursAnnules(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules ATableau);
    
    [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWCoursAnnules#DetailDesSeancesPlaceesDuCoursAnnule", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauTypesSeances DetailDesSeancesPlaceesDuCoursAnnule(uint ACoursAnnule);
}
