namespace HpSvcWDotNet.HpSvcW {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class HpSvcWPromotionsClient : System.ServiceModel.ClientBase<IHpSvcWPromotions>, IHpSvcWPromotions {
        
        public HpSvcWPromotionsClient() {
        }
        
        public HpSvcWPromotionsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HpSvcWPromotionsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HpSvcWPromotionsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HpSvcWPromotionsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool ClePromotionEstValide(uint APromotion) {
            return base.Channel.ClePromotionEstValide(APromotion);
        }
        
        public THpSvcWTableauClesPromotions ClesPromotionsValidesTableauDePromotions(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.ClesPromotionsValidesTableauDePromotions(ATableau);
        }
        
        public THpSvcWTableauClesPromotions ClesPromotionsInvalidesTableauDePromotions(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.ClesPromotionsInvalidesTableauDePromotions(ATableau);
        }
        
        public uint NombrePromotions() {
            return base.Channel.NombrePromotions();
        }
        
        public THpSvcWTableauClesPromotions ToutesLesPromotions() {
            return base.Channel.ToutesLesPromotions();
        }
        
        public THpSvcWTableauClesPromotions ToutesLesPromotionsDeCode(string ACode) {
            return base.Channel.ToutesLesPromotionsDeCode(ACode);
        }
        
        public uint CreerPromotion(string ANom, string ACode) {
            return base.Channel.CreerPromotion(ANom, ACode);
        }
        
        public uint CreerPromotionAvecIdentifiant(string ANom, string ACode, string AIdentifiant) {
            return base.Channel.CreerPromotionAvecIdentifiant(ANom, ACode, AIdentifiant);
        }
        
        public void SupprimerPromotion(uint APromotion) {
            base.Channel.SupprimerPromotion(APromotion);
        }
        
        public void SupprimerTableauDePromotions(THpSvcWTableauClesPromotions ATableau) {
            base.Channel.SupprimerTableauDePromotions(ATableau);
        }
        
        public uint AccederPromotionParNomEtCode(string ANom, string ACode) {
            return base.Channel.AccederPromotionParNomEtCode(ANom, ACode);
        }
        
        public uint AccederPromotionParIdentifiant(string AIdentifiant) {
            return base.Channel.AccederPromotionParIdentifiant(AIdentifiant);
        }
        
        public string NomPromotion(uint APromotion) {
            return base.Channel.NomPromotion(APromotion);
        }
        
        public void ModifierNomPromotion(uint APromotion, string ANom) {
            base.Channel.ModifierNomPromotion(APromotion, ANom);
        }
        
        public THpSvcWTableauChaines NomsTableauDePromotions(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.NomsTableauDePromotions(ATableau);
        }
        
        public string CodePromotion(uint APromotion) {
            return base.Channel.CodePromotion(APromotion);
        }
        
        public void ModifierCodePromotion(uint APromotion, string ACode) {
            base.Channel.ModifierCodePromotion(APromotion, ACode);
        }
        
        public THpSvcWTableauChaines CodesTableauDePromotions(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.CodesTableauDePromotions(ATableau);
        }
        
        public string IdentifiantPromotion(uint APromotion) {
            return base.Channel.IdentifiantPromotion(APromotion);
        }
        
        public void ModifierIdentifiantPromotion(uint APromotion, string AIdentifiant) {
            base.Channel.ModifierIdentifiantPromotion(APromotion, AIdentifiant);
        }
        
        public THpSvcWTableauChaines IdentifiantsTableauDePromotions(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.IdentifiantsTableauDePromotions(ATableau);
        }
        
        public string LibelleLongPromotion(uint APromotion) {
            return base.Channel.LibelleLongPromotion(APromotion);
        }
        
        public void ModifierLibelleLongPromotion(uint APromotion, string ALibelleLong) {
            base.Channel.ModifierLibelleLongPromotion(APromotion, ALibelleLong);
        }
        
        public THpSvcWTableauChaines LibellesLongsTableauDePromotions(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.LibellesLongsTableauDePromotions(ATableau);
        }
        
        public uint EffectifSaisiPromotion(uint APromotion) {
            return base.Channel.EffectifSaisiPromotion(APromotion);
        }
        
        public void ModifierEffectifSaisiPromotion(uint APromotion, uint AEffectif) {
            base.Channel.ModifierEffectifSaisiPromotion(APromotion, AEffectif);
        }
        
        public THpSvcWTableauEntiersNS EffectifsSaisisTableauDePromotions(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.EffectifsSaisisTableauDePromotions(ATableau);
        }
        
        public THpSvcWTableauClesCursus TableauCursusDePromotion(uint APromotion) {
            return base.Channel.TableauCursusDePromotion(APromotion);
        }
        
        public void AffecterCursusPourLaPeriodeALaPromotion(uint APromotion, uint ACursus, uint APeriode) {
            base.Channel.AffecterCursusPourLaPeriodeALaPromotion(APromotion, ACursus, APeriode);
        }
        
        public void EnleverCursusPromotion(uint APromotion, uint ACursus) {
            base.Channel.EnleverCursusPromotion(APromotion, ACursus);
        }
        
        public void EnleverCursusTableauPromotions(THpSvcWTableauClesPromotions ATableau, uint ACursus) {
            base.Channel.EnleverCursusTableauPromotions(ATableau, ACursus);
        }
        
        public void EnleverTousLesCursusPromotion(uint APromotion) {
            base.Channel.EnleverTousLesCursusPromotion(APromotion);
        }
        
        public void EnleverTousLesCursusTableauPromotions(THpSvcWTableauClesPromotions ATableau) {
            base.Channel.EnleverTousLesCursusTableauPromotions(ATableau);
        }
        
        public uint NombreEtudiantsPromotion(uint APromotion) {
            return base.Channel.NombreEtudiantsPromotion(APromotion);
        }
        
        public THpSvcWTableauEntiersNS NombresEtudiantsTableauDePromotions(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.NombresEtudiantsTableauDePromotions(ATableau);
        }
        
        public string MHJPromotion(uint APromotion, string ASeparateur) {
            return base.Channel.MHJPromotion(APromotion, ASeparateur);
        }
        
        public void ModifierMHJPromotion(uint APromotion, string AMHJ) {
            base.Channel.ModifierMHJPromotion(APromotion, AMHJ);
        }
        
        public THpSvcWTableauChaines MHJTableauDePromotions(THpSvcWTableauClesPromotions ATableau, string ASeparateur) {
            return base.Channel.MHJTableauDePromotions(ATableau, ASeparateur);
        }
        
        public string MHHPromotion(uint APromotion, string ASeparateur) {
            return base.Channel.MHHPromotion(APromotion, ASeparateur);
        }
        
        public void ModifierMHHPromotion(uint APromotion, string AMHH) {
            base.Channel.ModifierMHHPromotion(APromotion, AMHH);
        }
        
        public THpSvcWTableauChaines MHHTableauDePromotions(THpSvcWTableauClesPromotions ATableau, string ASeparateur) {
            return base.Channel.MHHTableauDePromotions(ATableau, ASeparateur);
        }
        
        public string ProprietairePromotion(uint APromotion) {
            return base.Channel.ProprietairePromotion(APromotion);
        }
        
        public void ModifierProprietairePromotion(uint APromotion, string AProprietaire) {
            base.Channel.ModifierProprietairePromotion(APromotion, AProprietaire);
        }
        
        public THpSvcWTableauChaines ProprietairesTableauDePromotions(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.ProprietairesTableauDePromotions(ATableau);
        }
        
        public uint PersonnalisationMatierePromotion(uint APromotion, uint AMatiere) {
            return base.Channel.PersonnalisationMatierePromotion(APromotion, AMatiere);
        }
        
        public void ModifierPersonnalisationMatierePromotion(uint APromotion, uint AMatiere, uint AMatierePerso) {
            base.Channel.ModifierPersonnalisationMatierePromotion(APromotion, AMatiere, AMatierePerso);
        }
        
        public THpSvcWTableauClesMatieres PersonnalisationMatiereTableauDePromotions(THpSvcWTableauClesPromotions ATableau, uint AMatiere) {
            return base.Channel.PersonnalisationMatiereTableauDePromotions(ATableau, AMatiere);
        }
        
        public THpSvcWTableauClesMatieres PersonnalisationTableauDeMatieresPromotion(uint APromotion, THpSvcWTableauClesMatieres ATableau) {
            return base.Channel.PersonnalisationTableauDeMatieresPromotion(APromotion, ATableau);
        }
        
        public THpSvcWTableauClesMatieres TableauDeMatierePersonnaliseePromotion(uint APromotion) {
            return base.Channel.TableauDeMatierePersonnaliseePromotion(APromotion);
        }
        
        public string OccupationAnnuellePromotion(uint APromotion, string ASeparateur) {
            return base.Channel.OccupationAnnuellePromotion(APromotion, ASeparateur);
        }
        
        public THpSvcWTableauChaines OccupationsAnnuellesTableauDePromotions(THpSvcWTableauClesPromotions ATableau, string ASeparateur) {
            return base.Channel.OccupationsAnnuellesTableauDePromotions(ATableau, ASeparateur);
        }
        
        public string TauxOccupationAnnuellePromotion(uint APromotion) {
            return base.Channel.TauxOccupationAnnuellePromotion(APromotion);
        }
        
        public THpSvcWTableauChaines TauxOccupationAnnuelleTableauDePromotions(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.TauxOccupationAnnuelleTableauDePromotions(ATableau);
        }
        
        public string VolumeHoraireAnnuelPromotion(uint APromotion, string ASeparateur) {
            return base.Channel.VolumeHoraireAnnuelPromotion(APromotion, ASeparateur);
        }
        
        public THpSvcWTableauChaines VolumesHorairesAnnuelsTableauDePromotions(THpSvcWTableauClesPromotions ATableau, string ASeparateur) {
            return base.Channel.VolumesHorairesAnnuelsTableauDePromotions(ATableau, ASeparateur);
        }
        
        public string CalendrierPromotion(uint APromotion) {
            return base.Channel.CalendrierPromotion(APromotion);
        }
        
        public THpSvcWTableauChaines CalendriersTableauDePromotions(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.CalendriersTableauDePromotions(ATableau);
        }
        
        public bool GestionAutomatiqueDesLiensPromotion(uint APromotion) {
            return base.Channel.GestionAutomatiqueDesLiensPromotion(APromotion);
        }
        
        public bool GestionManuelleDesLiensPromotion(uint APromotion) {
            return base.Channel.GestionManuelleDesLiensPromotion(APromotion);
        }
        
        public void RendreGestionDesLiensAutomatiquePromotion(uint APromotion, bool AAutomatique) {
            base.Channel.RendreGestionDesLiensAutomatiquePromotion(APromotion, AAutomatique);
        }
        
        public THpSvcWTableauBooleens GestionAutomatiqueDesLiensTableauDePromotions(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.GestionAutomatiqueDesLiensTableauDePromotions(ATableau);
        }
        
        public THpSvcWTableauBooleens GestionManuelleDesLiensTableauDePromotions(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.GestionManuelleDesLiensTableauDePromotions(ATableau);
        }
        
        public THpSvcWTableauClesRegroupements RegroupementsPromotion(uint APromotion) {
            return base.Channel.RegroupementsPromotion(APromotion);
        }
        
        public THpSvcWTableauClesPromotions PromotionsRegroupement(uint ARegroupement) {
            return base.Channel.PromotionsRegroupement(ARegroupement);
        }
        
        public void AjouterPromotionAuRegroupement(uint APromotion, uint ARegroupement) {
            base.Channel.AjouterPromotionAuRegroupement(APromotion, ARegroupement);
        }
        
        public void EnleverPromotionDuRegroupement(uint APromotion, uint ARegroupement) {
            base.Channel.EnleverPromotionDuRegroupement(APromotion, ARegroupement);
        }
        
        public THpSvcWTableauClesCours CoursPromotion(uint APromotion) {
            return base.Channel.CoursPromotion(APromotion);
        }
        
        public THpSvcWTableauClesCours CoursPromotionEntre2Dates(uint APromotion, string ADate1, string ADate2) {
            return base.Channel.CoursPromotionEntre2Dates(APromotion, ADate1, ADate2);
        }
        
        public THpSvcWTableauClesPromotions PromotionsCours(uint ACours) {
            return base.Channel.PromotionsCours(ACours);
        }
        
        public THpSvcWTableauSemaines DomainePromotionDansLeCours(uint APromotion, uint ACours) {
            return base.Channel.DomainePromotionDansLeCours(APromotion, ACours);
        }
        
        public void ModifierDomainePromotionDansLeCours(uint APromotion, uint ACours, THpSvcWTableauSemaines ADomaine) {
            base.Channel.ModifierDomainePromotionDansLeCours(APromotion, ACours, ADomaine);
        }
        
        public bool PromotionEstExtraite(uint APromotion) {
            return base.Channel.PromotionEstExtraite(APromotion);
        }
        
        public THpSvcWTableauClesPromotions RestreindreTableauDePromotionsAuxPromotionsExtraites(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.RestreindreTableauDePromotionsAuxPromotionsExtraites(ATableau);
        }
        
        public void ExtrairePromotion(uint APromotion, bool AEstExtraite) {
            base.Channel.ExtrairePromotion(APromotion, AEstExtraite);
        }
        
        public void ExtraireTableauDePromotions(THpSvcWTableauClesPromotions ATableau, bool ASontExtraites) {
            base.Channel.ExtraireTableauDePromotions(ATableau, ASontExtraites);
        }
        
        public THpSvcWTableauClesPromotions TrierTableauDePromotionsParCle(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.TrierTableauDePromotionsParCle(ATableau);
        }
        
        public THpSvcWTableauClesPromotions TrierTableauDePromotionsParNomEtCode(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.TrierTableauDePromotionsParNomEtCode(ATableau);
        }
        
        public THpSvcWTableauClesPromotions TrierTableauDePromotionsParIdentifiant(THpSvcWTableauClesPromotions ATableau) {
            return base.Channel.TrierTableauDePromotionsParIdentifiant(ATableau);
        }
    }
}
