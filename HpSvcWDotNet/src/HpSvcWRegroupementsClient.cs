namespace HpSvcWDotNet.HpSvcW {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class HpSvcWRegroupementsClient : System.ServiceModel.ClientBase<IHpSvcWRegroupements>, IHpSvcWRegroupements {
        
        public HpSvcWRegroupementsClient() {
        }
        
        public HpSvcWRegroupementsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HpSvcWRegroupementsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HpSvcWRegroupementsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HpSvcWRegroupementsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool CleRegroupementEstValide(uint ARegroupement) {
            return base.Channel.CleRegroupementEstValide(ARegroupement);
        }
        
        public THpSvcWTableauClesRegroupements ClesRegroupementsValidesTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau) {
            return base.Channel.ClesRegroupementsValidesTableauDeRegroupements(ATableau);
        }
        
        public THpSvcWTableauClesRegroupements ClesRegroupementsInvalidesTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau) {
            return base.Channel.ClesRegroupementsInvalidesTableauDeRegroupements(ATableau);
        }
        
        public uint NombreRegroupements() {
            return base.Channel.NombreRegroupements();
        }
        
        public THpSvcWTableauClesRegroupements TousLesRegroupements() {
            return base.Channel.TousLesRegroupements();
        }
        
        public uint CreerRegroupement(string ANom, string ACode) {
            return base.Channel.CreerRegroupement(ANom, ACode);
        }
        
        public uint CreerRegroupementAvecIdentifiant(string ANom, string ACode, string AIdentifiant) {
            return base.Channel.CreerRegroupementAvecIdentifiant(ANom, ACode, AIdentifiant);
        }
        
        public void SupprimerRegroupement(uint ARegroupement) {
            base.Channel.SupprimerRegroupement(ARegroupement);
        }
        
        public void SupprimerTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau) {
            base.Channel.SupprimerTableauDeRegroupements(ATableau);
        }
        
        public uint AccederRegroupementParNomEtCode(string ANom, string ACode) {
            return base.Channel.AccederRegroupementParNomEtCode(ANom, ACode);
        }
        
        public uint AccederRegroupementParIdentifiant(string AIdentifiant) {
            return base.Channel.AccederRegroupementParIdentifiant(AIdentifiant);
        }
        
        public string NomRegroupement(uint ARegroupement) {
            return base.Channel.NomRegroupement(ARegroupement);
        }
        
        public void ModifierNomRegroupement(uint ARegroupement, string ANom) {
            base.Channel.ModifierNomRegroupement(ARegroupement, ANom);
        }
        
        public THpSvcWTableauChaines NomsTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau) {
            return base.Channel.NomsTableauDeRegroupements(ATableau);
        }
        
        public string CodeRegroupement(uint ARegroupement) {
            return base.Channel.CodeRegroupement(ARegroupement);
        }
        
        public void ModifierCodeRegroupement(uint ARegroupement, string ACode) {
            base.Channel.ModifierCodeRegroupement(ARegroupement, ACode);
        }
        
        public THpSvcWTableauChaines CodesTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau) {
            return base.Channel.CodesTableauDeRegroupements(ATableau);
        }
        
        public string IdentifiantRegroupement(uint ARegroupement) {
            return base.Channel.IdentifiantRegroupement(ARegroupement);
        }
        
        public void ModifierIdentifiantRegroupement(uint ARegroupement, string AIdentifiant) {
            base.Channel.ModifierIdentifiantRegroupement(ARegroupement, AIdentifiant);
        }
        
        public THpSvcWTableauChaines IdentifiantsTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau) {
            return base.Channel.IdentifiantsTableauDeRegroupements(ATableau);
        }
        
        public uint EffectifSaisiRegroupement(uint ARegroupement) {
            return base.Channel.EffectifSaisiRegroupement(ARegroupement);
        }
        
        public void ModifierEffectifSaisiRegroupement(uint ARegroupement, uint AEffectif) {
            base.Channel.ModifierEffectifSaisiRegroupement(ARegroupement, AEffectif);
        }
        
        public THpSvcWTableauEntiersNS EffectifsSaisisTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau) {
            return base.Channel.EffectifsSaisisTableauDeRegroupements(ATableau);
        }
        
        public string ProprietaireRegroupement(uint ARegroupement) {
            return base.Channel.ProprietaireRegroupement(ARegroupement);
        }
        
        public void ModifierProprietaireRegroupement(uint ARegroupement, string AProprietaire) {
            base.Channel.ModifierProprietaireRegroupement(ARegroupement, AProprietaire);
        }
        
        public THpSvcWTableauChaines ProprietairesTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau) {
            return base.Channel.ProprietairesTableauDeRegroupements(ATableau);
        }
        
        public string OccupationAnnuelleRegroupement(uint ARegroupement, string ASeparateur) {
            return base.Channel.OccupationAnnuelleRegroupement(ARegroupement, ASeparateur);
        }
        
        public THpSvcWTableauChaines OccupationsAnnuellesTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau, string ASeparateur) {
            return base.Channel.OccupationsAnnuellesTableauDeRegroupements(ATableau, ASeparateur);
        }
        
        public string TauxOccupationAnnuelleRegroupement(uint ARegroupement) {
            return base.Channel.TauxOccupationAnnuelleRegroupement(ARegroupement);
        }
        
        public THpSvcWTableauChaines TauxOccupationAnnuelleTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau) {
            return base.Channel.TauxOccupationAnnuelleTableauDeRegroupements(ATableau);
        }
        
        public string VolumeHoraireAnnuelRegroupement(uint ARegroupement, string ASeparateur) {
            return base.Channel.VolumeHoraireAnnuelRegroupement(ARegroupement, ASeparateur);
        }
        
        public THpSvcWTableauChaines VolumesHorairesAnnuelsTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau, string ASeparateur) {
            return base.Channel.VolumesHorairesAnnuelsTableauDeRegroupements(ATableau, ASeparateur);
        }
        
        public THpSvcWTableauClesCours CoursRegroupement(uint ARegroupement) {
            return base.Channel.CoursRegroupement(ARegroupement);
        }
        
        public THpSvcWTableauClesCours CoursRegroupementEntre2Dates(uint ARegroupement, string ADate1, string ADate2) {
            return base.Channel.CoursRegroupementEntre2Dates(ARegroupement, ADate1, ADate2);
        }
        
        public THpSvcWTableauClesRegroupements RegroupementsCours(uint ACours) {
            return base.Channel.RegroupementsCours(ACours);
        }
        
        public THpSvcWTableauSemaines DomaineRegroupementDansLeCours(uint ARegroupement, uint ACours) {
            return base.Channel.DomaineRegroupementDansLeCours(ARegroupement, ACours);
        }
        
        public void ModifierDomaineRegroupementDansLeCours(uint ARegroupement, uint ACours, THpSvcWTableauSemaines ADomaine) {
            base.Channel.ModifierDomaineRegroupementDansLeCours(ARegroupement, ACours, ADomaine);
        }
        
        public bool RegroupementEstExtrait(uint ARegroupement) {
            return base.Channel.RegroupementEstExtrait(ARegroupement);
        }
        
        public THpSvcWTableauClesRegroupements RestreindreTableauDeRegroupementsAuxRegroupementsExtraits(THpSvcWTableauClesRegroupements ATableau) {
            return base.Channel.RestreindreTableauDeRegroupementsAuxRegroupementsExtraits(ATableau);
        }
        
        public void ExtraireRegroupement(uint ARegroupement, bool AEstExtrait) {
            base.Channel.ExtraireRegroupement(ARegroupement, AEstExtrait);
        }
        
        public void ExtraireTableauDeRegroupements(THpSvcWTableauClesRegroupements ATableau, bool ASontExtraits) {
            base.Channel.ExtraireTableauDeRegroupements(ATableau, ASontExtraits);
        }
        
        public THpSvcWTableauClesRegroupements TrierTableauDeRegroupementsParCle(THpSvcWTableauClesRegroupements ATableau) {
            return base.Channel.TrierTableauDeRegroupementsParCle(ATableau);
        }
        
        public THpSvcWTableauClesRegroupements TrierTableauDeRegroupementsParNomEtCode(THpSvcWTableauClesRegroupements ATableau) {
            return base.Channel.TrierTableauDeRegroupementsParNomEtCode(ATableau);
        }
        
        public THpSvcWTableauClesRegroupements TrierTableauDeRegroupementsParIdentifiant(THpSvcWTableauClesRegroupements ATableau) {
            return base.Channel.TrierTableauDeRegroupementsParIdentifiant(ATableau);
        }
    }
}
