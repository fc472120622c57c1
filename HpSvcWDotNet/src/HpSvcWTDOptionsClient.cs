namespace HpSvcWDotNet.HpSvcW {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class HpSvcWTDOptionsClient : System.ServiceModel.ClientBase<HpSvcWDotNet.HpSvcW.IHpSvcWTDOptions>, HpSvcWDotNet.HpSvcW.IHpSvcWTDOptions {
        
        public HpSvcWTDOptionsClient() {
        }
        
        public HpSvcWTDOptionsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HpSvcWTDOptionsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HpSvcWTDOptionsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HpSvcWTDOptionsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool ClePartitionEstValide(uint APartition) {
            return base.Channel.ClePartitionEstValide(APartition);
        }
        
        public THpSvcWTableauClesPartitions ClesPartitionsValidesTableauDePartitions(THpSvcWTableauClesPartitions ATableau) {
            return base.Channel.ClesPartitionsValidesTableauDePartitions(ATableau);
        }
        
        public THpSvcWTableauClesPartitions ClesPartitionsInvalidesTableauDePartitions(THpSvcWTableauClesPartitions ATableau) {
            return base.Channel.ClesPartitionsInvalidesTableauDePartitions(ATableau);
        }
        
        public bool CleTDOptionEstValide(uint ATDOption) {
            return base.Channel.CleTDOptionEstValide(ATDOption);
        }
        
        public THpSvcWTableauClesTDOptions ClesTDOptionsValidesTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau) {
            return base.Channel.ClesTDOptionsValidesTableauDeTDOptions(ATableau);
        }
        
        public THpSvcWTableauClesTDOptions ClesTDOptionsInvalidesTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau) {
            return base.Channel.ClesTDOptionsInvalidesTableauDeTDOptions(ATableau);
        }
        
        public uint NombrePartitions() {
            return base.Channel.NombrePartitions();
        }
        
        public THpSvcWTableauClesPartitions ToutesLesPartitions() {
            return base.Channel.ToutesLesPartitions();
        }
        
        public uint NombreTDOptions() {
            return base.Channel.NombreTDOptions();
        }
        
        public THpSvcWTableauClesTDOptions TousLesTDOptions() {
            return base.Channel.TousLesTDOptions();
        }
        
        public THpSvcWTableauClesTDOptions TousLesTDOptionsDeCode(string ACode) {
            return base.Channel.TousLesTDOptionsDeCode(ACode);
        }
        
        public bool TDOptionEstUnTD(uint ATDOption) {
            return base.Channel.TDOptionEstUnTD(ATDOption);
        }
        
        public THpSvcWTableauClesTDOptions RestreindreTableauDeTDOptionsAuxTD(THpSvcWTableauClesTDOptions ATableau) {
            return base.Channel.RestreindreTableauDeTDOptionsAuxTD(ATableau);
        }
        
        public THpSvcWTableauClesTDOptions RestreindreTableauDeTDOptionsAuxOptions(THpSvcWTableauClesTDOptions ATableau) {
            return base.Channel.RestreindreTableauDeTDOptionsAuxOptions(ATableau);
        }
        
        public uint CreerPartitionDeLaPromotion(uint APromotion, string ANom) {
            return base.Channel.CreerPartitionDeLaPromotion(APromotion, ANom);
        }
        
        public uint CreerTD(uint APartition, string ANom, string ACode) {
            return base.Channel.CreerTD(APartition, ANom, ACode);
        }
        
        public uint CreerTDAvecIdentifiant(uint APartition, string ANom, string ACode, string AIdentifiant) {
            return base.Channel.CreerTDAvecIdentifiant(APartition, ANom, ACode, AIdentifiant);
        }
        
        public uint CreerOptionDeLaPromotion(uint APromotion, string ANom, string ACode) {
            return base.Channel.CreerOptionDeLaPromotion(APromotion, ANom, ACode);
        }
        
        public uint CreerOptionDeLaPromotionAvecIdentifiant(uint APromotion, string ANom, string ACode, string AIdentifiant) {
            return base.Channel.CreerOptionDeLaPromotionAvecIdentifiant(APromotion, ANom, ACode, AIdentifiant);
        }
        
        public void SupprimerPartition(uint APartition) {
            base.Channel.SupprimerPartition(APartition);
        }
        
        public void SupprimerTableauDePartitions(THpSvcWTableauClesPartitions ATableau) {
            base.Channel.SupprimerTableauDePartitions(ATableau);
        }
        
        public void SupprimerTDOption(uint ATDOption) {
            base.Channel.SupprimerTDOption(ATDOption);
        }
        
        public void SupprimerTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau) {
            base.Channel.SupprimerTableauDeTDOptions(ATableau);
        }
        
        public uint AccederPartitionParPromotionEtNom(uint APromotion, string ANom) {
            return base.Channel.AccederPartitionParPromotionEtNom(APromotion, ANom);
        }
        
        public uint AccederTDParPartitionNomEtCode(uint APartition, string ANom, string ACode) {
            return base.Channel.AccederTDParPartitionNomEtCode(APartition, ANom, ACode);
        }
        
        public uint AccederOptionParPromotionNomEtCode(uint APromotion, string ANom, string ACode) {
            return base.Channel.AccederOptionParPromotionNomEtCode(APromotion, ANom, ACode);
        }
        
        public uint AccederTDOptionParIdentifiant(string AIdentifiant) {
            return base.Channel.AccederTDOptionParIdentifiant(AIdentifiant);
        }
        
        public string NomPartition(uint APartition) {
            return base.Channel.NomPartition(APartition);
        }
        
        public void ModifierNomPartition(uint APartition, string ANom) {
            base.Channel.ModifierNomPartition(APartition, ANom);
        }
        
        public THpSvcWTableauChaines NomsTableauDePartitions(THpSvcWTableauClesPartitions ATableau) {
            return base.Channel.NomsTableauDePartitions(ATableau);
        }
        
        public string NomTDOption(uint ATDOption) {
            return base.Channel.NomTDOption(ATDOption);
        }
        
        public void ModifierNomTDOption(uint ATDOption, string ANom) {
            base.Channel.ModifierNomTDOption(ATDOption, ANom);
        }
        
        public THpSvcWTableauChaines NomsTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau) {
            return base.Channel.NomsTableauDeTDOptions(ATableau);
        }
        
        public string CodeTDOption(uint ATDOption) {
            return base.Channel.CodeTDOption(ATDOption);
        }
        
        public void ModifierCodeTDOption(uint ATDOption, string ACode) {
            base.Channel.ModifierCodeTDOption(ATDOption, ACode);
        }
        
        public THpSvcWTableauChaines CodesTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau) {
            return base.Channel.CodesTableauDeTDOptions(ATableau);
        }
        
        public string IdentifiantTDOption(uint ATDOption) {
            return base.Channel.IdentifiantTDOption(ATDOption);
        }
        
        public void ModifierIdentifiantTDOption(uint ATDOption, string AIdentifiant) {
            base.Channel.ModifierIdentifiantTDOption(ATDOption, AIdentifiant);
        }
        
        public THpSvcWTableauChaines IdentifiantsTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau) {
            return base.Channel.IdentifiantsTableauDeTDOptions(ATableau);
        }
        
        public uint EffectifSaisiTDOption(uint ATDOption) {
            return base.Channel.EffectifSaisiTDOption(ATDOption);
        }
        
        public void ModifierEffectifSaisiTDOption(uint ATDOption, uint AEffectif) {
            base.Channel.ModifierEffectifSaisiTDOption(ATDOption, AEffectif);
        }
        
        public THpSvcWTableauEntiersNS EffectifsSaisisTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau) {
            return base.Channel.EffectifsSaisisTableauDeTDOptions(ATableau);
        }
        
        public THpSvcWTableauClesCursus TableauCursusDeTDOption(uint ATDOption) {
            return base.Channel.TableauCursusDeTDOption(ATDOption);
        }
        
        public void AffecterCursusPourLaPeriodeAuTDOption(uint ATDOption, uint ACursus, uint APeriode) {
            base.Channel.AffecterCursusPourLaPeriodeAuTDOption(ATDOption, ACursus, APeriode);
        }
        
        public void EnleverCursusTDOption(uint ATDOption, uint ACursus) {
            base.Channel.EnleverCursusTDOption(ATDOption, ACursus);
        }
        
        public void EnleverCursusTableauTDOptions(THpSvcWTableauClesTDOptions ATableau, uint ACursus) {
            base.Channel.EnleverCursusTableauTDOptions(ATableau, ACursus);
        }
        
        public void EnleverTousLesCursusTDOption(uint ATDOption) {
            base.Channel.EnleverTousLesCursusTDOption(ATDOption);
        }
        
        public void EnleverTousLesCursusTableauTDOptions(THpSvcWTableauClesTDOptions ATableau) {
            base.Channel.EnleverTousLesCursusTableauTDOptions(ATableau);
        }
        
        public uint NombreEtudiantsTDOption(uint ATDOption) {
            return base.Channel.NombreEtudiantsTDOption(ATDOption);
        }
        
        public THpSvcWTableauEntiersNS NombresEtudiantsTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau) {
            return base.Channel.NombresEtudiantsTableauDeTDOptions(ATableau);
        }
        
        public string MHJTDOption(uint ATDOption, string ASeparateur) {
            return base.Channel.MHJTDOption(ATDOption, ASeparateur);
        }
        
        public void ModifierMHJTDOption(uint ATDOption, string AMHJ) {
            base.Channel.ModifierMHJTDOption(ATDOption, AMHJ);
        }
        
        public THpSvcWTableauChaines MHJTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau, string ASeparateur) {
            return base.Channel.MHJTableauDeTDOptions(ATableau, ASeparateur);
        }
        
        public string MHHTDOption(uint ATDOption, string ASeparateur) {
            return base.Channel.MHHTDOption(ATDOption, ASeparateur);
        }
        
        public void ModifierMHHTDOption(uint ATDOption, string AMHH) {
            base.Channel.ModifierMHHTDOption(ATDOption, AMHH);
        }
        
        public THpSvcWTableauChaines MHHTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau, string ASeparateur) {
            return base.Channel.MHHTableauDeTDOptions(ATableau, ASeparateur);
        }
        
        public string LibelleLongTDOption(uint ATDOption) {
            return base.Channel.LibelleLongTDOption(ATDOption);
        }
        
        public void ModifierLibelleLongTDOption(uint ATDOption, string ALibelleLong) {
            base.Channel.ModifierLibelleLongTDOption(ATDOption, ALibelleLong);
        }
        
        public THpSvcWTableauChaines LibellesLongsTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau) {
            return base.Channel.LibellesLongsTableauDeTDOptions(ATableau);
        }
        
        public string ProprietaireTDOption(uint ATDOption) {
            return base.Channel.ProprietaireTDOption(ATDOption);
        }
        
        public void ModifierProprietaireTDOption(uint ATDOption, string AProprietaire) {
            base.Channel.ModifierProprietaireTDOption(ATDOption, AProprietaire);
        }
        
        public THpSvcWTableauChaines ProprietairesTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau) {
            return base.Channel.ProprietairesTableauDeTDOptions(ATableau);
        }
        
        public uint PersonnalisationMatiereTDOption(uint ATDOption, uint AMatiere) {
            return base.Channel.PersonnalisationMatiereTDOption(ATDOption, AMatiere);
        }
        
        public void ModifierPersonnalisationMatiereTDOption(uint ATDOption, uint AMatiere, uint AMatierePerso) {
            base.Channel.ModifierPersonnalisationMatiereTDOption(ATDOption, AMatiere, AMatierePerso);
        }
        
        public THpSvcWTableauClesMatieres PersonnalisationMatiereTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau, uint AMatiere) {
            return base.Channel.PersonnalisationMatiereTableauDeTDOptions(ATableau, AMatiere);
        }
        
        public THpSvcWTableauClesMatieres PersonnalisationTableauDeMatieresTDOption(uint ATDOption, THpSvcWTableauClesMatieres ATableau) {
            return base.Channel.PersonnalisationTableauDeMatieresTDOption(ATDOption, ATableau);
        }
        
        public THpSvcWTableauClesMatieres TableauDeMatierePersonnaliseeTDOption(uint ATDOption) {
            return base.Channel.TableauDeMatierePersonnaliseeTDOption(ATDOption);
        }
        
        public string OccupationAnnuelleTDOption(uint ATDOption, string ASeparateur) {
            return base.Channel.OccupationAnnuelleTDOption(ATDOption, ASeparateur);
        }
        
        public THpSvcWTableauChaines OccupationsAnnuellesTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau, string ASeparateur) {
            return base.Channel.OccupationsAnnuellesTableauDeTDOptions(ATableau, ASeparateur);
        }
        
        public string TauxOccupationAnnuelleTDOption(uint ATDOption) {
            return base.Channel.TauxOccupationAnnuelleTDOption(ATDOption);
        }
        
        public THpSvcWTableauChaines TauxOccupationAnnuelleTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau) {
            return base.Channel.TauxOccupationAnnuelleTableauDeTDOptions(ATableau);
        }
        
        public string VolumeHoraireAnnuelTDOption(uint ATDOption, string ASeparateur) {
            return base.Channel.VolumeHoraireAnnuelTDOption(ATDOption, ASeparateur);
        }
        
        public THpSvcWTableauChaines VolumesHorairesAnnuelsTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau, string ASeparateur) {
            return base.Channel.VolumesHorairesAnnuelsTableauDeTDOptions(ATableau, ASeparateur);
        }
        
        public string CalendrierTDOption(uint ATDOption) {
            return base.Channel.CalendrierTDOption(ATDOption);
        }
        
        public THpSvcWTableauChaines CalendriersTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau) {
            return base.Channel.CalendriersTableauDeTDOptions(ATableau);
        }
        
        public bool HorsDecompteHoraireTDOption(uint ATDOption) {
            return base.Channel.HorsDecompteHoraireTDOption(ATDOption);
        }
        
        public void NePasPrendreEnCompteLeTDOptionDansLesDecomptesHoraires(uint ATDOption, bool AHorsDecompte) {
            base.Channel.NePasPrendreEnCompteLeTDOptionDansLesDecomptesHoraires(ATDOption, AHorsDecompte);
        }
        
        public THpSvcWTableauBooleens HorsDecompteHoraireTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau) {
            return base.Channel.HorsDecompteHoraireTableauDeTDOptions(ATableau);
        }
        
        public uint PromotionPartition(uint APartition) {
            return base.Channel.PromotionPartition(APartition);
        }
        
        public THpSvcWTableauClesPromotions PromotionsTableauDePartitions(THpSvcWTableauClesPartitions ATableau) {
            return base.Channel.PromotionsTableauDePartitions(ATableau);
        }
        
        public THpSvcWTableauClesPartitions PartitionsPromotion(uint APromotion) {
            return base.Channel.PartitionsPromotion(APromotion);
        }
        
        public uint PromotionTDOption(uint ATDOption) {
            return base.Channel.PromotionTDOption(ATDOption);
        }
        
        public THpSvcWTableauClesPromotions PromotionsTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau) {
            return base.Channel.PromotionsTableauDeTDOptions(ATableau);
        }
        
        public THpSvcWTableauClesTDOptions TDOptionsPromotion(uint APromotion) {
            return base.Channel.TDOptionsPromotion(APromotion);
        }
        
        public uint PartitionTD(uint ATD) {
            return base.Channel.PartitionTD(ATD);
        }
        
        public THpSvcWTableauClesPartitions PartitionsTableauDeTD(THpSvcWTableauClesTDOptions ATableau) {
            return base.Channel.PartitionsTableauDeTD(ATableau);
        }
        
        public THpSvcWTableauClesTDOptions TDPartition(uint APartition) {
            return base.Channel.TDPartition(APartition);
        }
        
        public THpSvcWTableauClesRegroupements RegroupementsTDOption(uint ATDOption) {
            return base.Channel.RegroupementsTDOption(ATDOption);
        }
        
        public THpSvcWTableauClesTDOptions TDOptionsRegroupement(uint ARegroupement) {
            return base.Channel.TDOptionsRegroupement(ARegroupement);
        }
        
        public void AjouterTDOptionAuRegroupement(uint ATDOption, uint ARegroupement) {
            base.Channel.AjouterTDOptionAuRegroupement(ATDOption, ARegroupement);
        }
        
        public void EnleverTDOptionDuRegroupement(uint ATDOption, uint ARegroupement) {
            base.Channel.EnleverTDOptionDuRegroupement(ATDOption, ARegroupement);
        }
        
        public THpSvcWTableauClesCours CoursTDOption(uint ATDOption) {
            return base.Channel.CoursTDOption(ATDOption);
        }
        
        public THpSvcWTableauClesCours CoursTDOptionEntre2Dates(uint ATDOption, string ADate1, string ADate2) {
            return base.Channel.CoursTDOptionEntre2Dates(ATDOption, ADate1, ADate2);
        }
        
        public THpSvcWTableauClesTDOptions TDOptionsCours(uint ACours) {
            return base.Channel.TDOptionsCours(ACours);
        }
        
        public THpSvcWTableauSemaines DomaineTDOptionDansLeCours(uint ATDOption, uint ACours) {
            return base.Channel.DomaineTDOptionDansLeCours(ATDOption, ACours);
        }
        
        public void ModifierDomaineTDOptionDansLeCours(uint ATDOption, uint ACours, THpSvcWTableauSemaines ADomaine) {
            base.Channel.ModifierDomaineTDOptionDansLeCours(ATDOption, ACours, ADomaine);
        }
        
        public bool TDOptionsSontLies(uint ATDOption1, uint ATDOption2) {
            return base.Channel.TDOptionsSontLies(ATDOption1, ATDOption2);
        }
        
        public THpSvcWTableauClesTDOptions TDOptionsLiesATDOption(uint ATDOption) {
            return base.Channel.TDOptionsLiesATDOption(ATDOption);
        }
        
        public THpSvcWTableauClesPartitions TrierTableauDePartitionsParCle(THpSvcWTableauClesPartitions ATableau) {
            return base.Channel.TrierTableauDePartitionsParCle(ATableau);
        }
        
        public THpSvcWTableauClesPartitions TrierTableauDePartitionsParPromotion(THpSvcWTableauClesPartitions ATableau) {
            return base.Channel.TrierTableauDePartitionsParPromotion(ATableau);
        }
        
        public THpSvcWTableauClesTDOptions TrierTableauDeTDOptionsParCle(THpSvcWTableauClesTDOptions ATableau) {
            return base.Channel.TrierTableauDeTDOptionsParCle(ATableau);
        }
        
        public THpSvcWTableauClesTDOptions TrierTableauDeTDOptionsParPromotionEtPartition(THpSvcWTableauClesTDOptions ATableau) {
            return base.Channel.TrierTableauDeTDOptionsParPromotionEtPartition(ATableau);
        }
        
        public THpSvcWTableauClesTDOptions TrierTableauDeTDOptionsParIdentifiant(THpSvcWTableauClesTDOptions ATableau) {
            return base.Channel.TrierTableauDeTDOptionsParIdentifiant(ATableau);
        }
    }
}
