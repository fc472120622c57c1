[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class HpSvcWCoursAnnulesClient : System.ServiceModel.ClientBase<IHpSvcWCoursAnnules>, IHpSvcWCoursAnnules {
    
    public HpSvcWCoursAnnulesClient() {
    }
    
    public HpSvcWCoursAnnulesClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public HpSvcWCoursAnnulesClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public HpSvcWCoursAnnulesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public HpSvcWCoursAnnulesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    public bool CleCoursAnnuleEstValide(uint ACoursAnnule) {
        return base.Channel.CleCoursAnnuleEstValide(ACoursAnnule);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules ClesCoursAnnulesValidesTableauDeCoursAnnules(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules ATableau) {
        return base.Channel.ClesCoursAnnulesValidesTableauDeCoursAnnules(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules ClesCoursAnnulesInvalidesTableauDeCoursAnnules(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules ATableau) {
        return base.Channel.ClesCoursAnnulesInvalidesTableauDeCoursAnnules(ATableau);
    }
    
    public void AnnulerCours(uint ACours, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomaine) {
        base.Channel.AnnulerCours(ACours, ADomaine);
    }
    
    public void AnnulerCoursDeMotif(uint ACours, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomaine, string AMotif) {
        base.Channel.AnnulerCoursDeMotif(ACours, ADomaine, AMotif);
    }
    
    public void SupprimerCoursAnnule(uint ACoursAnnule) {
        base.Channel.SupprimerCoursAnnule(ACoursAnnule);
    }
    
    public void SupprimerTableauDeCoursAnnules(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules ATableau) {
        base.Channel.SupprimerTableauDeCoursAnnules(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules CoursAnnules() {
        return base.Channel.CoursAnnules();
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules CoursAnnulesEntre2Dates(string ADateDebut, string ADateFin) {
        return base.Channel.CoursAnnulesEntre2Dates(ADateDebut, ADateFin);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules CoursAnnulesParMatiere(uint AMatiere) {
        return base.Channel.CoursAnnulesParMatiere(AMatiere);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules CoursAnnulesParMatiereEntre2Dates(uint AMatiere, string ADateDebut, string ADateFin) {
        return base.Channel.CoursAnnulesParMatiereEntre2Dates(AMatiere, ADateDebut, ADateFin);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules CoursAnnulesParEnseignant(uint AEnseignant) {
        return base.Channel.CoursAnnulesParEnseignant(AEnseignant);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules CoursAnnulesParEnseignantEntre2Dates(uint AEnseignant, string ADateDebut, string ADateFin) {
        return base.Channel.CoursAnnulesParEnseignantEntre2Dates(AEnseignant, ADateDebut, ADateFin);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules CoursAnnulesParPromotion(uint APromotion) {
        return base.Channel.CoursAnnulesParPromotion(APromotion);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules CoursAnnulesParPromotionEntre2Dates(uint APromotion, string ADateDebut, string ADateFin) {
        return base.Channel.CoursAnnulesParPromotionEntre2Dates(APromotion, ADateDebut, ADateFin);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules CoursAnnulesParTDOption(uint ATDOption) {
        return base.Channel.CoursAnnulesParTDOption(ATDOption);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules CoursAnnulesParTDOptionEntre2Dates(uint ATDOption, string ADateDebut, string ADateFin) {
        return base.Channel.CoursAnnulesParTDOptionEntre2Dates(ATDOption, ADateDebut, ADateFin);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules CoursAnnulesParEtudiant(uint AEtudiant) {
        return base.Channel.CoursAnnulesParEtudiant(AEtudiant);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules CoursAnnulesParEtudiantEntre2Dates(uint AEtudiant, string ADateDebut, string ADateFin) {
        return base.Channel.CoursAnnulesParEtudiantEntre2Dates(AEtudiant, ADateDebut, ADateFin);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules CoursAnnulesParRegroupement(uint ARegroupement) {
        return base.Channel.CoursAnnulesParRegroupement(ARegroupement);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules CoursAnnulesParRegroupementEntre2Dates(uint ARegroupement, string ADateDebut, string ADateFin) {
        return base.Channel.CoursAnnulesParRegroupementEntre2Dates(ARegroupement, ADateDebut, ADateFin);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules CoursAnnulesParSalle(uint ASalle) {
        return base.Channel.CoursAnnulesParSalle(ASalle);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules CoursAnnulesParSalleEntre2Dates(uint ASalle, string ADateDebut, string ADateFin) {
        return base.Channel.CoursAnnulesParSalleEntre2Dates(ASalle, ADateDebut, ADateFin);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines TousLesMotifsAnnulation() {
        return base.Channel.TousLesMotifsAnnulation();
    }
    
    public void ModifierMotifAnnulationParDefaut(string AMotif) {
        base.Channel.ModifierMotifAnnulationParDefaut(AMotif);
    }
    
    public string MotifAnnulationParDefaut() {
        return base.Channel.MotifAnnulationParDefaut();
    }
    
    public void SupprimerMotifAnnulation(string AMotif) {
        base.Channel.SupprimerMotifAnnulation(AMotif);
    }
    
    public void SupprimerTableauDeMotifsAnnulation(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ATableau) {
        base.Channel.SupprimerTableauDeMotifsAnnulation(ATableau);
    }
    
    public double PlaceCoursAnnule(uint ACoursAnnule) {
        return base.Channel.PlaceCoursAnnule(ACoursAnnule);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauDurees PlacesTableauDeCoursAnnules(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules ATableau) {
        return base.Channel.PlacesTableauDeCoursAnnules(ATableau);
    }
    
    public double DureeCoursAnnule(uint ACoursAnnule) {
        return base.Channel.DureeCoursAnnule(ACoursAnnule);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauDurees DureesTableauDeCoursAnnules(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules ATableau) {
        return base.Channel.DureesTableauDeCoursAnnules(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines DomaineCoursAnnule(uint ACoursAnnule) {
        return base.Channel.DomaineCoursAnnule(ACoursAnnule);
    }
    
    public string TypeCoursAnnule(uint ACoursAnnule) {
        return base.Channel.TypeCoursAnnule(ACoursAnnule);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines TypesTableauDeCoursAnnules(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules ATableau) {
        return base.Channel.TypesTableauDeCoursAnnules(ATableau);
    }
    
    public uint PonderationCoursAnnule(uint ACoursAnnule) {
        return base.Channel.PonderationCoursAnnule(ACoursAnnule);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesPonderations PonderationsTableauDeCoursAnnules(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules ATableau) {
        return base.Channel.PonderationsTableauDeCoursAnnules(ATableau);
    }
    
    public uint MatiereCoursAnnule(uint ACoursAnnule) {
        return base.Channel.MatiereCoursAnnule(ACoursAnnule);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres MatieresTableauDeCoursAnnules(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules ATableau) {
        return base.Channel.MatieresTableauDeCoursAnnules(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions PromotionsCoursAnnule(uint ACoursAnnule) {
        return base.Channel.PromotionsCoursAnnule(ACoursAnnule);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines DomainePromotionDansLeCoursAnnule(uint APromotion, uint ACoursAnnule) {
        return base.Channel.DomainePromotionDansLeCoursAnnule(APromotion, ACoursAnnule);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions TDOptionsCoursAnnule(uint ACoursAnnule) {
        return base.Channel.TDOptionsCoursAnnule(ACoursAnnule);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines DomaineTDOptionDansLeCoursAnnule(uint ATDOption, uint ACoursAnnule) {
        return base.Channel.DomaineTDOptionDansLeCoursAnnule(ATDOption, ACoursAnnule);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements RegroupementsCoursAnnule(uint ACoursAnnule) {
        return base.Channel.RegroupementsCoursAnnule(ACoursAnnule);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines DomaineRegroupementDansLeCoursAnnule(uint ARegroupement, uint ACoursAnnule) {
        return base.Channel.DomaineRegroupementDansLeCoursAnnule(ARegroupement, ACoursAnnule);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants EnseignantsCoursAnnule(uint ACoursAnnule) {
        return base.Channel.EnseignantsCoursAnnule(ACoursAnnule);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines DomaineEnseignantDansLeCoursAnnule(uint AEnseignant, uint ACoursAnnule) {
        return base.Channel.DomaineEnseignantDansLeCoursAnnule(AEnseignant, ACoursAnnule);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles SallesCoursAnnule(uint ACoursAnnule) {
        return base.Channel.SallesCoursAnnule(ACoursAnnule);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines DomaineSalleDansLeCoursAnnule(uint ASalle, uint ACoursAnnule) {
        return base.Channel.DomaineSalleDansLeCoursAnnule(ASalle, ACoursAnnule);
    }
    
    public string MotifAnnulationCoursAnnule(uint ACoursAnnule) {
        return base.Channel.MotifAnnulationCoursAnnule(ACoursAnnule);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines MotifAnnulationTableauDeCoursAnnules(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules ATableau) {
        return base.Channel.MotifAnnulationTableauDeCoursAnnules(ATableau);
    }
    
    public void ModifierMotifAnnulationCoursAnnule(uint ACoursAnnule, string AMotif) {
        base.Channel.ModifierMotifAnnulationCoursAnnule(ACoursAnnule, AMotif);
    }
    
    public System.DateTime DateHeureAnnulationCoursAnnule(uint ACoursAnnule) {
        return base.Channel.DateHeureAnnulationCoursAnnule(ACoursAnnule);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauDatesHeures DateHeureAnnulationTableauDeCoursAnnules(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules ATableau) {
        return base.Channel.DateHeureAnnulationTableauDeCoursAnnules(ATableau);
    }
    
    public string ModifiantCoursAnnule(uint ACoursAnnule) {
        return base.Channel.ModifiantCoursAnnule(ACoursAnnule);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ModifiantsTableauDeCoursAnnules(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesCoursAnnules ATableau) {
        return base.Channel.ModifiantsTableauDeCoursAnnules(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauTypesSeances DetailDesSeancesPlaceesDuCoursAnnule(uint ACoursAnnule) {
        return base.Channel.DetailDesSeancesPlaceesDuCoursAnnule(ACoursAnnule);
    }
}
