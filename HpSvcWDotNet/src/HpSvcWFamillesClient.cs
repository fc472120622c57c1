namespace HpSvcWDotNet.HpSvcW {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class HpSvcWFamillesClient : System.ServiceModel.ClientBase<IHpSvcWFamilles>, IHpSvcWFamilles {
        public HpSvcWFamillesClient() {
        }
        public HpSvcWFamillesClient(string endpointConfigurationName)
            :
                base(endpointConfigurationName) {
        }
        public HpSvcWFamillesClient(string endpointConfigurationName, string remoteAddress)
            :
                base(endpointConfigurationName, remoteAddress) {
        }
        public HpSvcWFamillesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            :
                base(endpointConfigurationName, remoteAddress) {
        }
        public HpSvcWFamillesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            :
                base(binding, remoteAddress) {
        }
        public bool CleFamilleEstValide(uint AFamille) {
            return base.Channel.CleFamilleEstValide(AFamille);
        }
        public THpSvcWTableauClesFamilles ClesFamillesValidesTableauDeFamilles(THpSvcWTableauClesFamilles ATableau) {
            return base.Channel.ClesFamillesValidesTableauDeFamilles(ATableau);
        }
        public THpSvcWTableauClesFamilles ClesFamillesInvalidesTableauDeFamilles(THpSvcWTableauClesFamilles ATableau) {
            return base.Channel.ClesFamillesInvalidesTableauDeFamilles(ATableau);
        }
        public bool CleRubriqueEstValide(uint ARubrique) {
            return base.Channel.CleRubriqueEstValide(ARubrique);
        }
        public THpSvcWTableauClesRubriques ClesRubriquesValidesTableauDeRubriques(THpSvcWTableauClesRubriques ATableau) {
            return base.Channel.ClesRubriquesValidesTableauDeRubriques(ATableau);
        }
        public THpSvcWTableauClesRubriques ClesRubriquesInvalidesTableauDeRubriques(THpSvcWTableauClesRubriques ATableau) {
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
        public uint NombreRubriquesDeLaFamille(uint AFamille) {
            return base.Channel.NombreRubriquesDeLaFamille(AFamille);
        }
        public THpSvcWTableauClesFamilles ToutesLesFamillesDuGenreMatiere() {
            return base.Channel.ToutesLesFamillesDuGenreMatiere();
        }
        public THpSvcWTableauClesFamilles ToutesLesFamillesDuGenreEnseignant() {
            return base.Channel.ToutesLesFamillesDuGenreEnseignant();
        }
        public THpSvcWTableauClesFamilles ToutesLesFamillesDuGenrePromotion() {
            return base.Channel.ToutesLesFamillesDuGenrePromotion();
        }
        public THpSvcWTableauClesFamilles ToutesLesFamillesDuGenreEtudiant() {
            return base.Channel.ToutesLesFamillesDuGenreEtudiant();
        }
        public THpSvcWTableauClesFamilles ToutesLesFamillesDuGenreSalle() {
            return base.Channel.ToutesLesFamillesDuGenreSalle();
        }
        public THpSvcWTableauClesFamilles ToutesLesFamillesDuGenreCursus() {
            return base.Channel.ToutesLesFamillesDuGenreCursus();
        }
        public THpSvcWTableauClesFamilles ToutesLesFamillesDuGenreModule() {
            return base.Channel.ToutesLesFamillesDuGenreModule();
        }
        public THpSvcWTableauClesRubriques ToutesLesRubriquesDeLaFamille(uint AFamille) {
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
        public uint CreerRubriqueDeFamille(uint AFamille, string ALibelle) {
            return base.Channel.CreerRubriqueDeFamille(AFamille, ALibelle);
        }
        public void SupprimerFamille(uint AFamille) {
            base.Channel.SupprimerFamille(AFamille);
        }
        public void SupprimerTableauDeFamilles(THpSvcWTableauClesFamilles ATableau) {
            base.Channel.SupprimerTableauDeFamilles(ATableau);
        }
        public void SupprimerRubrique(uint ARubrique) {
            base.Channel.SupprimerRubrique(ARubrique);
        }
        public void SupprimerTableauDeRubriques(THpSvcWTableauClesRubriques ATableau) {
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
        public uint AccederRubriqueDeLaFamilleParLibelle(uint AFamille, string ALibelle) {
            return base.Channel.AccederRubriqueDeLaFamilleParLibelle(AFamille, ALibelle);
        }
        public string LibelleFamille(uint AFamille) {
            return base.Channel.LibelleFamille(AFamille);
        }
        public void ModifierLibelleFamille(uint AFamille, string ALibelle) {
            base.Channel.ModifierLibelleFamille(AFamille, ALibelle);
        }
        public THpSvcWTableauChaines LibellesTableauDeFamilles(THpSvcWTableauClesFamilles ATableau) {
            return base.Channel.LibellesTableauDeFamilles(ATableau);
        }
        public string LibelleRubrique(uint ARubrique) {
            return base.Channel.LibelleRubrique(ARubrique);
        }
        public void ModifierLibelleRubrique(uint ARubrique, string ALibelle) {
            base.Channel.ModifierLibelleRubrique(ARubrique, ALibelle);
        }
        public THpSvcWTableauChaines LibellesTableauDeRubriques(THpSvcWTableauClesRubriques ATableau) {
            return base.Channel.LibellesTableauDeRubriques(ATableau);
        }
        public THpSvcWTableauClesRubriques RubriqueDeLaMatiereDeFamille(uint AFamille, uint AMatiere) {
            return base.Channel.RubriqueDeLaMatiereDeFamille(AFamille, AMatiere);
        }
        public void AjouterUneRubriqueALaMatiere(uint ARubrique, uint AMatiere) {
            base.Channel.AjouterUneRubriqueALaMatiere(ARubrique, AMatiere);
        }
        public void EnleverUneRubriqueALaMatiere(uint ARubrique, uint AMatiere) {
            base.Channel.EnleverUneRubriqueALaMatiere(ARubrique, AMatiere);
        }
        public THpSvcWTableauClesRubriques RubriqueDeLEnseignantDeFamille(uint AFamille, uint AEnseignant) {
            return base.Channel.RubriqueDeLEnseignantDeFamille(AFamille, AEnseignant);
        }
        public void AjouterUneRubriqueALEnseignant(uint ARubrique, uint AEnseignant) {
            base.Channel.AjouterUneRubriqueALEnseignant(ARubrique, AEnseignant);
        }
        public void EnleverUneRubriqueALEnseignant(uint ARubrique, uint AEnseignant) {
            base.Channel.EnleverUneRubriqueALEnseignant(ARubrique, AEnseignant);
        }
        public THpSvcWTableauClesRubriques RubriqueDeLaPromotionDeFamille(uint AFamille, uint APromotion) {
            return base.Channel.RubriqueDeLaPromotionDeFamille(AFamille, APromotion);
        }
        public void AjouterUneRubriqueALaPromotion(uint ARubrique, uint APromotion) {
            base.Channel.AjouterUneRubriqueALaPromotion(ARubrique, APromotion);
        }
        public void EnleverUneRubriqueALaPromotion(uint ARubrique, uint APromotion) {
            base.Channel.EnleverUneRubriqueALaPromotion(ARubrique, APromotion);
        }
        public THpSvcWTableauClesRubriques RubriqueDeLEtudiantDeFamille(uint AFamille, uint AEtudiant) {
            return base.Channel.RubriqueDeLEtudiantDeFamille(AFamille, AEtudiant);
        }
        public void AjouterUneRubriqueALEtudiant(uint ARubrique, uint AEtudiant) {
            base.Channel.AjouterUneRubriqueALEtudiant(ARubrique, AEtudiant);
        }
        public void EnleverUneRubriqueALEtudiant(uint ARubrique, uint AEtudiant) {
            base.Channel.EnleverUneRubriqueALEtudiant(ARubrique, AEtudiant);
        }
        public THpSvcWTableauClesRubriques RubriqueDeLaSalleDeFamille(uint AFamille, uint ASalle) {
            return base.Channel.RubriqueDeLaSalleDeFamille(AFamille, ASalle);
        }
        public void AjouterUneRubriqueALaSalle(uint ARubrique, uint ASalle) {
            base.Channel.AjouterUneRubriqueALaSalle(ARubrique, ASalle);
        }
        public void EnleverUneRubriqueALaSalle(uint ARubrique, uint ASalle) {
            base.Channel.EnleverUneRubriqueALaSalle(ARubrique, ASalle);
        }
        public THpSvcWTableauClesRubriques RubriqueDuCursusDeFamille(uint AFamille, uint ACursus) {
            return base.Channel.RubriqueDuCursusDeFamille(AFamille, ACursus);
        }
        public void AjouterUneRubriqueAuCursus(uint ARubrique, uint ACursus) {
            base.Channel.AjouterUneRubriqueAuCursus(ARubrique, ACursus);
        }
        public void EnleverUneRubriqueAuCursus(uint ARubrique, uint ACursus) {
            base.Channel.EnleverUneRubriqueAuCursus(ARubrique, ACursus);
        }
        public THpSvcWTableauClesRubriques RubriqueDuModuleDeFamille(uint AFamille, uint AModule) {
            return base.Channel.RubriqueDuModuleDeFamille(AFamille, AModule);
        }
        public void AjouterUneRubriqueAuModule(uint ARubrique, uint AModule) {
            base.Channel.AjouterUneRubriqueAuModule(ARubrique, AModule);
        }
        public void EnleverUneRubriqueAuModule(uint ARubrique, uint AModule) {
            base.Channel.EnleverUneRubriqueAuModule(ARubrique, AModule);
        }
        public THpSvcWTableauClesFamilles TrierTableauDeFamillesParCle(THpSvcWTableauClesFamilles ATableau) {
            return base.Channel.TrierTableauDeFamillesParCle(ATableau);
        }
        public THpSvcWTableauClesFamilles TrierTableauDeFamillesParLibelle(THpSvcWTableauClesFamilles ATableau) {
            return base.Channel.TrierTableauDeFamillesParLibelle(ATableau);
        }
        public THpSvcWTableauClesRubriques TrierTableauDeRubriquesParCle(THpSvcWTableauClesRubriques ATableau) {
            return base.Channel.TrierTableauDeRubriquesParCle(ATableau);
        }
        public THpSvcWTableauClesRubriques TrierTableauDeRubriquesParLibelle(THpSvcWTableauClesRubriques ATableau) {
            return base.Channel.TrierTableauDeRubriquesParLibelle(ATableau);
        }
    }
}
