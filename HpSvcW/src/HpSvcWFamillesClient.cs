[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class HpSvcWFamillesClient : System.ServiceModel.ClientBase<IHpSvcWFamilles>, IHpSvcWFamilles {
    
    public HpSvcWFamillesClient() {
    }
    
    public HpSvcWFamillesClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public HpSvcWFamillesClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public HpSvcWFamillesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public HpSvcWFamillesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    public bool CleFamilleEstValide(uint AFamille) {
        return base.Channel.CleFamilleEstValide(AFamille);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesFamilles ClesFamillesValidesTableauDeFamilles(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesFamilles ATableau) {
        return base.Channel.ClesFamillesValidesTableauDeFamilles(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesFamilles ClesFamillesInvalidesTableauDeFamilles(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesFamilles ATableau) {
        return base.Channel.ClesFamillesInvalidesTableauDeFamilles(ATableau);
    }
    
    public bool CleRubriqueEstValide(uint ARubrique) {
        return base.Channel.CleRubriqueEstValide(ARubrique);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesRubriques ClesRubriquesValidesTableauDeRubriques(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesRubriques ATableau) {
        return base.Channel.ClesRubriquesValidesTableauDeRubriques(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesRubriques ClesRubriquesInvalidesTableauDeRubriques(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesRubriques ATableau) {
        return base.Channel.ClesRubriquesInvalidesTableauDeRubriques(ATableau);
    }
    
    public uint NombreFamillesDuGenreMatiere() {
        return base.Channel.NombreFamillesDuGenreMatiere();
    }
    
    public uint NombreFamillesDuGenreEnseignant() {
        return base.Channel.NombreFamillesDuGenreEnseignant();
    }
    
    public uint NombreFamillesDuGenrePromotion() {
        return base.Channel.NombreFamillesDuGenrePromotion();
    }
    
    public uint NombreFamillesDuGenreEtudiant() {
        return base.Channel.NombreFamillesDuGenreEtudiant();
    }
    
    public uint NombreFamillesDuGenreSalle() {
        return base.Channel.NombreFamillesDuGenreSalle();
    }
    
    public uint NombreFamillesDuGenreCursus() {
        return base.Channel.NombreFamillesDuGenreCursus();
    }
    
    public uint NombreFamillesDuGenreModule() {
        return base.Channel.NombreFamillesDuGenreModule();
    }
    
    public uint NombreFamillesDuGenreCours() {
        return base.Channel.NombreFamillesDuGenreCours();
    }
    
    public uint NombreRubriquesDeLaFamille(uint AFamille) {
        return base.Channel.NombreRubriquesDeLaFamille(AFamille);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesFamilles ToutesLesFamillesDuGenreMatiere() {
        return base.Channel.ToutesLesFamillesDuGenreMatiere();
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesFamilles ToutesLesFamillesDuGenreEnseignant() {
        return base.Channel.ToutesLesFamillesDuGenreEnseignant();
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesFamilles ToutesLesFamillesDuGenrePromotion() {
        return base.Channel.ToutesLesFamillesDuGenrePromotion();
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesFamilles ToutesLesFamillesDuGenreEtudiant() {
        return base.Channel.ToutesLesFamillesDuGenreEtudiant();
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesFamilles ToutesLesFamillesDuGenreSalle() {
        return base.Channel.ToutesLesFamillesDuGenreSalle();
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesFamilles ToutesLesFamillesDuGenreCursus() {
        return base.Channel.ToutesLesFamillesDuGenreCursus();
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesFamilles ToutesLesFamillesDuGenreModule() {
        return base.Channel.ToutesLesFamillesDuGenreModule();
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesFamilles ToutesLesFamillesDuGenreCours() {
        return base.Channel.ToutesLesFamillesDuGenreCours();
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesRubriques ToutesLesRubriquesDeLaFamille(uint AFamille) {
        return base.Channel.ToutesLesRubriquesDeLaFamille(AFamille);
    }
    
    public uint CreerFamilleDuGenreMatiere(string ALibelle) {
        return base.Channel.CreerFamilleDuGenreMatiere(ALibelle);
    }
    
    public uint CreerFamilleDuGenreEnseignant(string ALibelle) {
        return base.Channel.CreerFamilleDuGenreEnseignant(ALibelle);
    }
    
    public uint CreerFamilleDuGenrePromotion(string ALibelle) {
        return base.Channel.CreerFamilleDuGenrePromotion(ALibelle);
    }
    
    public uint CreerFamilleDuGenreEtudiant(string ALibelle) {
        return base.Channel.CreerFamilleDuGenreEtudiant(ALibelle);
    }
    
    public uint CreerFamilleDuGenreSalle(string ALibelle) {
        return base.Channel.CreerFamilleDuGenreSalle(ALibelle);
    }
    
    public uint CreerFamilleDuGenreCursus(string ALibelle) {
        return base.Channel.CreerFamilleDuGenreCursus(ALibelle);
    }
    
    public uint CreerFamilleDuGenreModule(string ALibelle) {
        return base.Channel.CreerFamilleDuGenreModule(ALibelle);
    }
    
    public uint CreerFamilleDuGenreCours(string ALibelle) {
        return base.Channel.CreerFamilleDuGenreCours(ALibelle);
    }
    
    public uint CreerRubriqueDeFamille(uint AFamille, string ALibelle) {
        return base.Channel.CreerRubriqueDeFamille(AFamille, ALibelle);
    }
    
    public void SupprimerFamille(uint AFamille) {
        base.Channel.SupprimerFamille(AFamille);
    }
    
    public void SupprimerTableauDeFamilles(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesFamilles ATableau) {
        base.Channel.SupprimerTableauDeFamilles(ATableau);
    }
    
    public void SupprimerRubrique(uint ARubrique) {
        base.Channel.SupprimerRubrique(ARubrique);
    }
    
    public void SupprimerTableauDeRubriques(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesRubriques ATableau) {
        base.Channel.SupprimerTableauDeRubriques(ATableau);
    }
    
    public uint AccederFamilleDeMatiereParLibelle(string ALibelle) {
        return base.Channel.AccederFamilleDeMatiereParLibelle(ALibelle);
    }
    
    public uint AccederFamilleDEnseignantParLibelle(string ALibelle) {
        return base.Channel.AccederFamilleDEnseignantParLibelle(ALibelle);
    }
    
    public uint AccederFamilleDePromotionParLibelle(string ALibelle) {
        return base.Channel.AccederFamilleDePromotionParLibelle(ALibelle);
    }
    
    public uint AccederFamilleDEtudiantParLibelle(string ALibelle) {
        return base.Channel.AccederFamilleDEtudiantParLibelle(ALibelle);
    }
    
    public uint AccederFamilleDeSalleParLibelle(string ALibelle) {
        return base.Channel.AccederFamilleDeSalleParLibelle(ALibelle);
    }
    
    public uint AccederFamilleDeCursusParLibelle(string ALibelle) {
        return base.Channel.AccederFamilleDeCursusParLibelle(ALibelle);
    }
    
    public uint AccederFamilleDeModuleParLibelle(string ALibelle) {
        return base.Channel.AccederFamilleDeModuleParLibelle(ALibelle);
    }
    
    public uint AccederFamilleDeCoursParLibelle(string ALibelle) {
        return base.Channel.AccederFamilleDeCoursParLibelle(ALibelle);
    }
    
    public uint AccederRubriqueDeLaFamilleParLibelle(uint AFamille, string ALibelle) {
        return base.Channel.AccederRubriqueDeLaFamilleParLibelle(AFamille, ALibelle);
    }
    
    public string LibelleFamille(uint AFamille) {
        return base.Channel.LibelleFamille(AFamille);
    }
    
    public void ModifierLibelleFamille(uint AFamille, string ALibelle) {
        base.Channel.ModifierLibelleFamille(AFamille, ALibelle);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines LibellesTableauDeFamilles(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesFamilles ATableau) {
        return base.Channel.LibellesTableauDeFamilles(ATableau);
    }
    
    public string LibelleRubrique(uint ARubrique) {
        return base.Channel.LibelleRubrique(ARubrique);
    }
    
    public void ModifierLibelleRubrique(uint ARubrique, string ALibelle) {
        base.Channel.ModifierLibelleRubrique(ARubrique, ALibelle);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines LibellesTableauDeRubriques(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesRubriques ATableau) {
        return base.Channel.LibellesTableauDeRubriques(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesRubriques RubriqueDeLaMatiereDeFamille(uint AFamille, uint AMatiere) {
        return base.Channel.RubriqueDeLaMatiereDeFamille(AFamille, AMatiere);
    }
    
    public void AjouterUneRubriqueALaMatiere(uint ARubrique, uint AMatiere) {
        base.Channel.AjouterUneRubriqueALaMatiere(ARubrique, AMatiere);
    }
    
    public void EnleverUneRubriqueALaMatiere(uint ARubrique, uint AMatiere) {
        base.Channel.EnleverUneRubriqueALaMatiere(ARubrique, AMatiere);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesRubriques RubriqueDeLEnseignantDeFamille(uint AFamille, uint AEnseignant) {
        return base.Channel.RubriqueDeLEnseignantDeFamille(AFamille, AEnseignant);
    }
    
    public void AjouterUneRubriqueALEnseignant(uint ARubrique, uint AEnseignant) {
        base.Channel.AjouterUneRubriqueALEnseignant(ARubrique, AEnseignant);
    }
    
    public void EnleverUneRubriqueALEnseignant(uint ARubrique, uint AEnseignant) {
        base.Channel.EnleverUneRubriqueALEnseignant(ARubrique, AEnseignant);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesRubriques RubriqueDeLaPromotionDeFamille(uint AFamille, uint APromotion) {
        return base.Channel.RubriqueDeLaPromotionDeFamille(AFamille, APromotion);
    }
    
    public void AjouterUneRubriqueALaPromotion(uint ARubrique, uint APromotion) {
        base.Channel.AjouterUneRubriqueALaPromotion(ARubrique, APromotion);
    }
    
    public void EnleverUneRubriqueALaPromotion(uint ARubrique, uint APromotion) {
        base.Channel.EnleverUneRubriqueALaPromotion(ARubrique, APromotion);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesRubriques RubriqueDeLEtudiantDeFamille(uint AFamille, uint AEtudiant) {
        return base.Channel.RubriqueDeLEtudiantDeFamille(AFamille, AEtudiant);
    }
    
    public void AjouterUneRubriqueALEtudiant(uint ARubrique, uint AEtudiant) {
        base.Channel.AjouterUneRubriqueALEtudiant(ARubrique, AEtudiant);
    }
    
    public void EnleverUneRubriqueALEtudiant(uint ARubrique, uint AEtudiant) {
        base.Channel.EnleverUneRubriqueALEtudiant(ARubrique, AEtudiant);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesRubriques RubriqueDeLaSalleDeFamille(uint AFamille, uint ASalle) {
        return base.Channel.RubriqueDeLaSalleDeFamille(AFamille, ASalle);
    }
    
    public void AjouterUneRubriqueALaSalle(uint ARubrique, uint ASalle) {
        base.Channel.AjouterUneRubriqueALaSalle(ARubrique, ASalle);
    }
    
    public void EnleverUneRubriqueALaSalle(uint ARubrique, uint ASalle) {
        base.Channel.EnleverUneRubriqueALaSalle(ARubrique, ASalle);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesRubriques RubriqueDuCursusDeFamille(uint AFamille, uint ACursus) {
        return base.Channel.RubriqueDuCursusDeFamille(AFamille, ACursus);
    }
    
    public void AjouterUneRubriqueAuCursus(uint ARubrique, uint ACursus) {
        base.Channel.AjouterUneRubriqueAuCursus(ARubrique, ACursus);
    }
    
    public void EnleverUneRubriqueAuCursus(uint ARubrique, uint ACursus) {
        base.Channel.EnleverUneRubriqueAuCursus(ARubrique, ACursus);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesRubriques RubriqueDuModuleDeFamille(uint AFamille, uint AModule) {
        return base.Channel.RubriqueDuModuleDeFamille(AFamille, AModule);
    }
    
    public void AjouterUneRubriqueAuModule(uint ARubrique, uint AModule) {
        base.Channel.AjouterUneRubriqueAuModule(ARubrique, AModule);
    }
    
    public void EnleverUneRubriqueAuModule(uint ARubrique, uint AModule) {
        base.Channel.EnleverUneRubriqueAuModule(ARubrique, AModule);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesRubriques RubriqueDuCoursDeFamille(uint AFamille, uint ACours) {
        return base.Channel.RubriqueDuCoursDeFamille(AFamille, ACours);
    }
    
    public void AjouterUneRubriqueAuCours(uint ARubrique, uint ACours) {
        base.Channel.AjouterUneRubriqueAuCours(ARubrique, ACours);
    }
    
    public void EnleverUneRubriqueAuCours(uint ARubrique, uint ACours) {
        base.Channel.EnleverUneRubriqueAuCours(ARubrique, ACours);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesFamilles TrierTableauDeFamillesParCle(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesFamilles ATableau) {
        return base.Channel.TrierTableauDeFamillesParCle(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesFamilles TrierTableauDeFamillesParLibelle(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesFamilles ATableau) {
        return base.Channel.TrierTableauDeFamillesParLibelle(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesRubriques TrierTableauDeRubriquesParCle(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesRubriques ATableau) {
        return base.Channel.TrierTableauDeRubriquesParCle(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesRubriques TrierTableauDeRubriquesParLibelle(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesRubriques ATableau) {
        return base.Channel.TrierTableauDeRubriquesParLibelle(ATableau);
    }
}
