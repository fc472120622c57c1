[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class HpSvcWAbsencesClient : System.ServiceModel.ClientBase<IHpSvcWAbsences>, IHpSvcWAbsences {
    
    public HpSvcWAbsencesClient() {
    }
    
    public HpSvcWAbsencesClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public HpSvcWAbsencesClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public HpSvcWAbsencesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public HpSvcWAbsencesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    public bool PresenceObligatoireCours(uint ACours) {
        return base.Channel.PresenceObligatoireCours(ACours);
    }
    
    public void ModifierPresenceObligatoireCours(uint ACours, bool APresenceObligatoire) {
        base.Channel.ModifierPresenceObligatoireCours(ACours, APresenceObligatoire);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauBooleens PresencesObligatoiresTableauDeCours(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau) {
        return base.Channel.PresencesObligatoiresTableauDeCours(ATableau);
    }
    
    public bool AppelTermineCours(uint ACours, ushort ASemaine) {
        return base.Channel.AppelTermineCours(ACours, ASemaine);
    }
    
    public void ModifierAppelTermineCours(uint ACours, ushort ASemaine, bool AAppelTermine) {
        base.Channel.ModifierAppelTermineCours(ACours, ASemaine, AAppelTermine);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauBooleens AppelsTerminesTableauDeCours(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau, ushort ASemaine) {
        return base.Channel.AppelsTerminesTableauDeCours(ATableau, ASemaine);
    }
    
    public void AjouterAbsenceEtudiant(uint AEtudiant, System.DateTime ADateDebut, System.DateTime ADateFin, bool AJustifie) {
        base.Channel.AjouterAbsenceEtudiant(AEtudiant, ADateDebut, ADateFin, AJustifie);
    }
    
    public void AjouterAbsenceEtudiantDeMotif(uint AEtudiant, System.DateTime ADateDebut, System.DateTime ADateFin, string AMotif, bool AJustifie) {
        base.Channel.AjouterAbsenceEtudiantDeMotif(AEtudiant, ADateDebut, ADateFin, AMotif, AJustifie);
    }
    
    public void EnleverAbsenceEtudiant(uint AEtudiant, System.DateTime ADateDebut, System.DateTime ADateFin) {
        base.Channel.EnleverAbsenceEtudiant(AEtudiant, ADateDebut, ADateFin);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesAbsencesEtudiants AbsencesEtudiantEntre2Dates(uint AEtudiant, System.DateTime ADateDebut, System.DateTime ADateFin) {
        return base.Channel.AbsencesEtudiantEntre2Dates(AEtudiant, ADateDebut, ADateFin);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesAbsencesEtudiants AbsencesEntre2Dates(System.DateTime ADateDebut, System.DateTime ADateFin) {
        return base.Channel.AbsencesEntre2Dates(ADateDebut, ADateFin);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines TousLesMotifsAbsence() {
        return base.Channel.TousLesMotifsAbsence();
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines TousLesMotifsAbsenceJustifies() {
        return base.Channel.TousLesMotifsAbsenceJustifies();
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines TousLesMotifsAbsenceInjustifies() {
        return base.Channel.TousLesMotifsAbsenceInjustifies();
    }
    
    public int CouleurMotifAbsence(string AMotifAbsence) {
        return base.Channel.CouleurMotifAbsence(AMotifAbsence);
    }
    
    public void ModifierCouleurMotifAbsence(string AMotifAbsence, int ACouleur) {
        base.Channel.ModifierCouleurMotifAbsence(AMotifAbsence, ACouleur);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauCouleurs CouleursTableauDeMotifsAbsence(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ATableau) {
        return base.Channel.CouleursTableauDeMotifsAbsence(ATableau);
    }
    
    public bool MotifAbsenceEstJustifie(string AMotif) {
        return base.Channel.MotifAbsenceEstJustifie(AMotif);
    }
    
    public void ModifierEstJustifieMotifAbsence(string AMotif, bool AEstJustifie) {
        base.Channel.ModifierEstJustifieMotifAbsence(AMotif, AEstJustifie);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauBooleens TableauDeMotifsAbsenceEtudiantsEstJustifie(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ATableau) {
        return base.Channel.TableauDeMotifsAbsenceEtudiantsEstJustifie(ATableau);
    }
    
    public void ModifierMotifAbsenceParDefaut(string AMotif) {
        base.Channel.ModifierMotifAbsenceParDefaut(AMotif);
    }
    
    public string MotifAbsenceParDefaut() {
        return base.Channel.MotifAbsenceParDefaut();
    }
    
    public void SupprimerMotifAbsence(string AMotifAbsence) {
        base.Channel.SupprimerMotifAbsence(AMotifAbsence);
    }
    
    public void SupprimerTableauDeMotifsAbsence(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ATableau) {
        base.Channel.SupprimerTableauDeMotifsAbsence(ATableau);
    }
    
    public uint EtudiantAbsenceEtudiant(uint AAbsence) {
        return base.Channel.EtudiantAbsenceEtudiant(AAbsence);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants EtudiantTableauDAbsencesEtudiants(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesAbsencesEtudiants ATableau) {
        return base.Channel.EtudiantTableauDAbsencesEtudiants(ATableau);
    }
    
    public System.DateTime DateHeureDebutAbsenceEtudiant(uint AAbsence) {
        return base.Channel.DateHeureDebutAbsenceEtudiant(AAbsence);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauDatesHeures DateHeureDebutTableauDAbsencesEtudiants(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesAbsencesEtudiants ATableau) {
        return base.Channel.DateHeureDebutTableauDAbsencesEtudiants(ATableau);
    }
    
    public System.DateTime DateHeureFinAbsenceEtudiant(uint AAbsence) {
        return base.Channel.DateHeureFinAbsenceEtudiant(AAbsence);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauDatesHeures DateHeureFinTableauDAbsencesEtudiants(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesAbsencesEtudiants ATableau) {
        return base.Channel.DateHeureFinTableauDAbsencesEtudiants(ATableau);
    }
    
    public bool AbsenceEtudiantEstJustifiee(uint AAbsence) {
        return base.Channel.AbsenceEtudiantEstJustifiee(AAbsence);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauBooleens TableauDAbsencesEtudiantsEstJustifiee(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesAbsencesEtudiants ATableau) {
        return base.Channel.TableauDAbsencesEtudiantsEstJustifiee(ATableau);
    }
    
    public string MotifAbsenceEtudiant(uint AAbsence) {
        return base.Channel.MotifAbsenceEtudiant(AAbsence);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines MotifTableauDAbsenceEtudiant(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesAbsencesEtudiants ATableau) {
        return base.Channel.MotifTableauDAbsenceEtudiant(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours CoursManquesAbsenceEtudiant(uint AAbsence) {
        return base.Channel.CoursManquesAbsenceEtudiant(AAbsence);
    }
    
    public double HeuresManqueesTousCoursAbsenceEtudiant(uint AAbsence) {
        return base.Channel.HeuresManqueesTousCoursAbsenceEtudiant(AAbsence);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauDurees HeuresManqueesTousCoursTableauDAbsencesEtudiants(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesAbsencesEtudiants ATableau) {
        return base.Channel.HeuresManqueesTousCoursTableauDAbsencesEtudiants(ATableau);
    }
    
    public double HeuresManqueesCoursObligatoiresAbsenceEtudiant(uint AAbsence) {
        return base.Channel.HeuresManqueesCoursObligatoiresAbsenceEtudiant(AAbsence);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauDurees HeuresManqueesCoursObligatoiresTableauDAbsencesEtudiants(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesAbsencesEtudiants ATableau) {
        return base.Channel.HeuresManqueesCoursObligatoiresTableauDAbsencesEtudiants(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauTypesAbsences ConvertirClesAbsencesEtudiantsEnTypesAbsencesEtudiants(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesAbsencesEtudiants ATableau) {
        return base.Channel.ConvertirClesAbsencesEtudiantsEnTypesAbsencesEtudiants(ATableau);
    }
}
