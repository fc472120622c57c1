namespace HpSvcWDotNet.HpSvcW
{
        #pragma warning disable 1591

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class HpSvcWEtudiantsClient : System.ServiceModel.ClientBase<HpSvcWDotNet.HpSvcW.IHpSvcWEtudiants>, HpSvcWDotNet.HpSvcW.IHpSvcWEtudiants {
        
    public HpSvcWEtudiantsClient() {
    }
    
    public HpSvcWEtudiantsClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public HpSvcWEtudiantsClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public HpSvcWEtudiantsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public HpSvcWEtudiantsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    public bool CleEtudiantEstValide(uint AEtudiant) {
            return base.Channel.CleEtudiantEstValide(AEtudiant);
    }
    
    public THpSvcWTableauClesEtudiants ClesEtudiantsValidesTableauDEtudiants(THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.ClesEtudiantsValidesTableauDEtudiants(ATableau);
    }
    
    public THpSvcWTableauClesEtudiants ClesEtudiantsInvalidesTableauDEtudiants(THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.ClesEtudiantsInvalidesTableauDEtudiants(ATableau);
    }
    
    public uint NombreEtudiants() {
            return base.Channel.NombreEtudiants();
    }
    
    public THpSvcWTableauClesEtudiants TousLesEtudiants() {
            return base.Channel.TousLesEtudiants();
    }
    
    public uint CreerEtudiant(string ANom, string APrenom, string ADateDeNaissance) {
            return base.Channel.CreerEtudiant(ANom, APrenom, ADateDeNaissance);
    }
    
    public uint CreerEtudiantAvecIdentifiant(string ANom, string APrenom, string ADateDeNaissance, string AIdentifiant) {
            return base.Channel.CreerEtudiantAvecIdentifiant(ANom, APrenom, ADateDeNaissance, AIdentifiant);
    }
    
    public void SupprimerEtudiant(uint AEtudiant) {
            base.Channel.SupprimerEtudiant(AEtudiant);
    }
    
    public void SupprimerTableauDEtudiants(THpSvcWTableauClesEtudiants ATableau) {
            base.Channel.SupprimerTableauDEtudiants(ATableau);
    }
    
    public uint AccederEtudiantParNomPrenomEtDateDeNaissance(string ANom, string APrenom, string ADateDeNaissance) {
            return base.Channel.AccederEtudiantParNomPrenomEtDateDeNaissance(ANom, APrenom, ADateDeNaissance);
    }
    
    public uint AccederEtudiantParIdentifiant(string AIdentifiant) {
            return base.Channel.AccederEtudiantParIdentifiant(AIdentifiant);
    }
    
    public string NomEtudiant(uint AEtudiant) {
            return base.Channel.NomEtudiant(AEtudiant);
    }
    
    public void ModifierNomEtudiant(uint AEtudiant, string ANom) {
            base.Channel.ModifierNomEtudiant(AEtudiant, ANom);
    }
    
    public THpSvcWTableauChaines NomsTableauDEtudiants(THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.NomsTableauDEtudiants(ATableau);
    }
    
    public string PrenomEtudiant(uint AEtudiant) {
            return base.Channel.PrenomEtudiant(AEtudiant);
    }
    
    public void ModifierPrenomEtudiant(uint AEtudiant, string APrenom) {
            base.Channel.ModifierPrenomEtudiant(AEtudiant, APrenom);
    }
    
    public THpSvcWTableauChaines PrenomsTableauDEtudiants(THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.PrenomsTableauDEtudiants(ATableau);
    }
    
    public string DateDeNaissanceEtudiant(uint AEtudiant) {
            return base.Channel.DateDeNaissanceEtudiant(AEtudiant);
    }
    
    public void ModifierDateDeNaissanceEtudiant(uint AEtudiant, string ADateDeNaissance) {
            base.Channel.ModifierDateDeNaissanceEtudiant(AEtudiant, ADateDeNaissance);
    }
    
    public THpSvcWTableauDates DatesDeNaissancesTableauDEtudiants(THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.DatesDeNaissancesTableauDEtudiants(ATableau);
    }
    
    public string CiviliteEtudiant(uint AEtudiant) {
            return base.Channel.CiviliteEtudiant(AEtudiant);
    }
    
    public void ModifierCiviliteEtudiant(uint AEtudiant, string ACivilite) {
            base.Channel.ModifierCiviliteEtudiant(AEtudiant, ACivilite);
    }
    
    public THpSvcWTableauChaines CivilitesTableauDEtudiants(THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.CivilitesTableauDEtudiants(ATableau);
    }
    
    public string IdentifiantEtudiant(uint AEtudiant) {
            return base.Channel.IdentifiantEtudiant(AEtudiant);
    }
    
    public void ModifierIdentifiantEtudiant(uint AEtudiant, string AIdentifiant) {
            base.Channel.ModifierIdentifiantEtudiant(AEtudiant, AIdentifiant);
    }
    
    public THpSvcWTableauChaines IdentifiantsTableauDEtudiants(THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.IdentifiantsTableauDEtudiants(ATableau);
    }
    
    public string EMailEtudiant(uint AEtudiant) {
            return base.Channel.EMailEtudiant(AEtudiant);
    }
    
    public void ModifierEMailEtudiant(uint AEtudiant, string AEMail) {
            base.Channel.ModifierEMailEtudiant(AEtudiant, AEMail);
    }
    
    public THpSvcWTableauChaines EMailsTableauDEtudiants(THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.EMailsTableauDEtudiants(ATableau);
    }
    
    public string SexeEtudiant(uint AEtudiant) {
            return base.Channel.SexeEtudiant(AEtudiant);
    }
    
    public void ModifierSexeEtudiant(uint AEtudiant, string ASexe) {
            base.Channel.ModifierSexeEtudiant(AEtudiant, ASexe);
    }
    
    public THpSvcWTableauChaines SexesTableauDEtudiants(THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.SexesTableauDEtudiants(ATableau);
    }
    
    public string NumeroNationalEtudiant(uint AEtudiant) {
            return base.Channel.NumeroNationalEtudiant(AEtudiant);
    }
    
    public void ModifierNumeroNationalEtudiant(uint AEtudiant, string ANumeroNational) {
            base.Channel.ModifierNumeroNationalEtudiant(AEtudiant, ANumeroNational);
    }
    
    public THpSvcWTableauChaines NumerosNationauxTableauDEtudiants(THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.NumerosNationauxTableauDEtudiants(ATableau);
    }
    
    public string NomJeuneFilleEtudiant(uint AEtudiant) {
            return base.Channel.NomJeuneFilleEtudiant(AEtudiant);
    }
    
    public void ModifierNomJeuneFilleEtudiant(uint AEtudiant, string ANomJeuneFille) {
            base.Channel.ModifierNomJeuneFilleEtudiant(AEtudiant, ANomJeuneFille);
    }
    
    public THpSvcWTableauChaines NomsJeuneFilleTableauDEtudiants(THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.NomsJeuneFilleTableauDEtudiants(ATableau);
    }
    
    public string LieuDeNaissanceEtudiant(uint AEtudiant) {
            return base.Channel.LieuDeNaissanceEtudiant(AEtudiant);
    }
    
    public void ModifierLieuDeNaissanceEtudiant(uint AEtudiant, string AVille) {
            base.Channel.ModifierLieuDeNaissanceEtudiant(AEtudiant, AVille);
    }
    
    public THpSvcWTableauChaines LieuxDeNaissanceTableauDEtudiants(THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.LieuxDeNaissanceTableauDEtudiants(ATableau);
    }
    
    public string NationaliteEtudiant(uint AEtudiant) {
            return base.Channel.NationaliteEtudiant(AEtudiant);
    }
    
    public void ModifierNationaliteEtudiant(uint AEtudiant, string ANationalite) {
            base.Channel.ModifierNationaliteEtudiant(AEtudiant, ANationalite);
    }
    
    public THpSvcWTableauChaines NationalitesTableauDEtudiants(THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.NationalitesTableauDEtudiants(ATableau);
    }
    
    public string Adresse1Etudiant(uint AEtudiant) {
            return base.Channel.Adresse1Etudiant(AEtudiant);
    }
    
    public void ModifierAdresse1Etudiant(uint AEtudiant, string AAdresse1) {
            base.Channel.ModifierAdresse1Etudiant(AEtudiant, AAdresse1);
    }
    
    public THpSvcWTableauChaines Adresses1TableauDEtudiants(THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.Adresses1TableauDEtudiants(ATableau);
    }
    
    public string Adresse2Etudiant(uint AEtudiant) {
            return base.Channel.Adresse2Etudiant(AEtudiant);
    }
    
    public void ModifierAdresse2Etudiant(uint AEtudiant, string AAdresse2) {
            base.Channel.ModifierAdresse2Etudiant(AEtudiant, AAdresse2);
    }
    
    public THpSvcWTableauChaines Adresses2TableauDEtudiants(THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.Adresses2TableauDEtudiants(ATableau);
    }
    
    public string CodePostalEtudiant(uint AEtudiant) {
            return base.Channel.CodePostalEtudiant(AEtudiant);
    }
    
    public void ModifierCodePostalEtudiant(uint AEtudiant, string ACodePostal) {
            base.Channel.ModifierCodePostalEtudiant(AEtudiant, ACodePostal);
    }
    
    public THpSvcWTableauChaines CodesPostauxTableauDEtudiants(THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.CodesPostauxTableauDEtudiants(ATableau);
    }
    
    public string VilleEtudiant(uint AEtudiant) {
            return base.Channel.VilleEtudiant(AEtudiant);
    }
    
    public void ModifierVilleEtudiant(uint AEtudiant, string AVille) {
            base.Channel.ModifierVilleEtudiant(AEtudiant, AVille);
    }
    
    public THpSvcWTableauChaines VillesTableauDEtudiants(THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.VillesTableauDEtudiants(ATableau);
    }
    
    public string TelephoneFixeEtudiant(uint AEtudiant) {
            return base.Channel.TelephoneFixeEtudiant(AEtudiant);
    }
    
    public void ModifierTelephoneFixeEtudiant(uint AEtudiant, string ATelephoneFixe) {
            base.Channel.ModifierTelephoneFixeEtudiant(AEtudiant, ATelephoneFixe);
    }
    
    public THpSvcWTableauChaines TelephonesFixesTableauDEtudiants(THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.TelephonesFixesTableauDEtudiants(ATableau);
    }
    
    public string TelephonePortableEtudiant(uint AEtudiant) {
            return base.Channel.TelephonePortableEtudiant(AEtudiant);
    }
    
    public void ModifierTelephonePortableEtudiant(uint AEtudiant, string ATelephonePortable) {
            base.Channel.ModifierTelephonePortableEtudiant(AEtudiant, ATelephonePortable);
    }
    
    public THpSvcWTableauChaines TelephonesPortablesTableauDEtudiants(THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.TelephonesPortablesTableauDEtudiants(ATableau);
    }
    
    public bool LEtudiantEstRedoublant(uint AEtudiant) {
            return base.Channel.LEtudiantEstRedoublant(AEtudiant);
    }
    
    public void ModifierRedoublantEtudiant(uint AEtudiant, bool ARedoublant) {
            base.Channel.ModifierRedoublantEtudiant(AEtudiant, ARedoublant);
    }
    
    public THpSvcWTableauBooleens LeTableauDEtudiantsSontRedoublants(THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.LeTableauDEtudiantsSontRedoublants(ATableau);
    }
    
    public string ModaliteDAdmissionEtudiant(uint AEtudiant) {
            return base.Channel.ModaliteDAdmissionEtudiant(AEtudiant);
    }
    
    public void ModifierModaliteDAdmissionEtudiant(uint AEtudiant, string AModalite) {
            base.Channel.ModifierModaliteDAdmissionEtudiant(AEtudiant, AModalite);
    }
    
    public THpSvcWTableauChaines ModalitesDAdmissionTableauDEtudiants(THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.ModalitesDAdmissionTableauDEtudiants(ATableau);
    }
    
    public string CursusAnterieurEtudiant(uint AEtudiant) {
            return base.Channel.CursusAnterieurEtudiant(AEtudiant);
    }
    
    public void ModifierCursusAnterieurEtudiant(uint AEtudiant, string ACursusAnterieur) {
            base.Channel.ModifierCursusAnterieurEtudiant(AEtudiant, ACursusAnterieur);
    }
    
    public THpSvcWTableauChaines CursusAnterieurTableauDEtudiants(THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.CursusAnterieurTableauDEtudiants(ATableau);
    }
    
    public string ProprietaireEtudiant(uint AEtudiant) {
            return base.Channel.ProprietaireEtudiant(AEtudiant);
    }
    
    public void ModifierProprietaireEtudiant(uint AEtudiant, string AProprietaire) {
            base.Channel.ModifierProprietaireEtudiant(AEtudiant, AProprietaire);
    }
    
    public THpSvcWTableauChaines ProprietairesTableauDEtudiants(THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.ProprietairesTableauDEtudiants(ATableau);
    }
    
    public THpSvcWTableauClesRegroupements RegroupementsEtudiant(uint AEtudiant) {
            return base.Channel.RegroupementsEtudiant(AEtudiant);
    }
    
    public uint PromotionEtudiant(uint AEtudiant) {
            return base.Channel.PromotionEtudiant(AEtudiant);
    }
    
    public THpSvcWTableauClesPromotions PromotionsEtudiant(uint AEtudiant) {
            return base.Channel.PromotionsEtudiant(AEtudiant);
    }
    
    public void ModifierPromotionEtudiant(uint AEtudiant, uint APromotion) {
            base.Channel.ModifierPromotionEtudiant(AEtudiant, APromotion);
    }
    
    public void AjouterEtudiantALaPromotion(uint AEtudiant, uint APromotion) {
            base.Channel.AjouterEtudiantALaPromotion(AEtudiant, APromotion);
    }
    
    public void EnleverEtudiantDeLaPromotion(uint AEtudiant, uint APromotion) {
            base.Channel.EnleverEtudiantDeLaPromotion(AEtudiant, APromotion);
    }
    
    public THpSvcWTableauClesEtudiants EtudiantsPromotion(uint APromotion) {
            return base.Channel.EtudiantsPromotion(APromotion);
    }
    
    public THpSvcWTableauClesTDOptions TDOptionsEtudiant(uint AEtudiant) {
            return base.Channel.TDOptionsEtudiant(AEtudiant);
    }
    
    public THpSvcWTableauClesEtudiants EtudiantsTDOption(uint ATDOption) {
            return base.Channel.EtudiantsTDOption(ATDOption);
    }
    
    public void AjouterEtudiantATDOption(uint AEtudiant, uint ATDOption) {
            base.Channel.AjouterEtudiantATDOption(AEtudiant, ATDOption);
    }
    
    public void EnleverEtudiantDeTDOption(uint AEtudiant, uint ATDOption) {
            base.Channel.EnleverEtudiantDeTDOption(AEtudiant, ATDOption);
    }
    
    public THpSvcWTableauClesCours CoursEtudiant(uint AEtudiant) {
            return base.Channel.CoursEtudiant(AEtudiant);
    }
    
    public THpSvcWTableauClesCours CoursEtudiantEntre2Dates(uint AEtudiant, string ADate1, string ADate2) {
            return base.Channel.CoursEtudiantEntre2Dates(AEtudiant, ADate1, ADate2);
    }
    
    public THpSvcWTableauClesEtudiants EtudiantsCours(uint ACours) {
            return base.Channel.EtudiantsCours(ACours);
    }
    
    public bool EtudiantEstExtrait(uint AEtudiant) {
            return base.Channel.EtudiantEstExtrait(AEtudiant);
    }
    
    public THpSvcWTableauClesEtudiants RestreindreTableauDEtudiantsAuxEtudiantsExtraits(THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.RestreindreTableauDEtudiantsAuxEtudiantsExtraits(ATableau);
    }
    
    public void ExtraireEtudiant(uint AEtudiant, bool AEstExtrait) {
            base.Channel.ExtraireEtudiant(AEtudiant, AEstExtrait);
    }
    
    public void ExtraireTableauDEtudiants(THpSvcWTableauClesEtudiants ATableau, bool ASontExtraits) {
            base.Channel.ExtraireTableauDEtudiants(ATableau, ASontExtraits);
    }
    
    public THpSvcWTableauClesEtudiants TrierTableauDEtudiantsParCle(THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.TrierTableauDEtudiantsParCle(ATableau);
    }
    
    public THpSvcWTableauClesEtudiants TrierTableauDEtudiantsParNomPrenomEtDateDeNaissance(THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.TrierTableauDEtudiantsParNomPrenomEtDateDeNaissance(ATableau);
    }
    
    public THpSvcWTableauClesEtudiants TrierTableauDEtudiantsParIdentifiant(THpSvcWTableauClesEtudiants ATableau) {
            return base.Channel.TrierTableauDEtudiantsParIdentifiant(ATableau);
    }
        }
}
#pragma warning restore 1591
