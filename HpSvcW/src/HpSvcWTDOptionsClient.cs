using System.ServiceModel;
using System.Diagnostics;
using www.zentario.com.frahtm.HpSvcW;

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
public class HpSvcWTDOptionsClient : System.ServiceModel.ClientBase<IHpSvcWTDOptions>, IHpSvcWTDOptions {
    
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
    
    public www.zentario.com.frahtm.HpSvcW.html4.THpSvcWTableauClesPartitions ClesPartitionsValidesTableauDePartitions(www.zentario.com.frahtm.HpSvcW.html4.THpSvcWTableauClesPartitions ATableau) {
        return base.Channel.ClesPartitionsValidesTableauDePartitions(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html4.THpSvcWTableauClesPartitions ClesPartitionsInvalidesTableauDePartitions(www.zentario.com.frahtm.HpSvcW.html4.THpSvcWTableauClesPartitions ATableau) {
        return base.Channel.ClesPartitionsInvalidesTableauDePartitions(ATableau);
    }
    
    public bool CleTDOptionEstValide(uint ATDOption) {
        return base.Channel.CleTDOptionEstValide(ATDOption);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ClesTDOptionsValidesTableauDeTDOptions(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableau) {
        return base.Channel.ClesTDOptionsValidesTableauDeTDOptions(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ClesTDOptionsInvalidesTableauDeTDOptions(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableau) {
        return base.Channel.ClesTDOptionsInvalidesTableauDeTDOptions(ATableau);
    }
    
    public uint NombrePartitions() {
        return base.Channel.NombrePartitions();
    }
    
    public www.zentario.com.frahtm.HpSvcW.html4.THpSvcWTableauClesPartitions ToutesLesPartitions() {
        return base.Channel.ToutesLesPartitions();
    }
    
    public uint NombreTDOptions() {
        return base.Channel.NombreTDOptions();
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions TousLesTDOptions() {
        return base.Channel.TousLesTDOptions();
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions TousLesTDOptionsDeCode(string ACode) {
        return base.Channel.TousLesTDOptionsDeCode(ACode);
    }
    
    public bool TDOptionEstUnTD(uint ATDOption) {
        return base.Channel.TDOptionEstUnTD(ATDOption);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions RestreindreTableauDeTDOptionsAuxTD(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableau) {
        return base.Channel.RestreindreTableauDeTDOptionsAuxTD(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions RestreindreTableauDeTDOptionsAuxOptions(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableau) {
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
    
    public void SupprimerTableauDePartitions(www.zentario.com.frahtm.HpSvcW.html4.THpSvcWTableauClesPartitions ATableau) {
        base.Channel.SupprimerTableauDePartitions(ATableau);
    }
    
    public void SupprimerTDOption(uint ATDOption) {
        base.Channel.SupprimerTDOption(ATDOption);
    }
    
    public void SupprimerTableauDeTDOptions(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableau) {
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
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines NomsTableauDePartitions(www.zentario.com.frahtm.HpSvcW.html4.THpSvcWTableauClesPartitions ATableau) {
        return base.Channel.NomsTableauDePartitions(ATableau);
    }
    
    public string NomTDOption(uint ATDOption) {
        return base.Channel.NomTDOption(ATDOption);
    }
    
    public void ModifierNomTDOption(uint ATDOption, string ANom) {
        base.Channel.ModifierNomTDOption(ATDOption, ANom);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines NomsTableauDeTDOptions(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableau) {
        return base.Channel.NomsTableauDeTDOptions(ATableau);
    }
    
    public string CodeTDOption(uint ATDOption) {
        return base.Channel.CodeTDOption(ATDOption);
    }
    
    public void ModifierCodeTDOption(uint ATDOption, string ACode) {
        base.Channel.ModifierCodeTDOption(ATDOption, ACode);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines CodesTableauDeTDOptions(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableau) {
        return base.Channel.CodesTableauDeTDOptions(ATableau);
    }
    
    public string IdentifiantTDOption(uint ATDOption) {
        return base.Channel.IdentifiantTDOption(ATDOption);
    }
    
    public void ModifierIdentifiantTDOption(uint ATDOption, string AIdentifiant) {
        base.Channel.ModifierIdentifiantTDOption(ATDOption, AIdentifiant);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines IdentifiantsTableauDeTDOptions(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableau) {
        return base.Channel.IdentifiantsTableauDeTDOptions(ATableau);
    }
    
    public uint EffectifSaisiTDOption(uint ATDOption) {
        return base.Channel.EffectifSaisiTDOption(ATDOption);
    }
    
    public void ModifierEffectifSaisiTDOption(uint ATDOption, uint AEffectif) {
        base.Channel.ModifierEffectifSaisiTDOption(ATDOption, AEffectif);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauEntiersNS EffectifsSaisisTableauDeTDOptions(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableau) {
        return base.Channel.EffectifsSaisisTableauDeTDOptions(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus TableauCursusDeTDOption(uint ATDOption) {
        return base.Channel.TableauCursusDeTDOption(ATDOption);
    }
    
    public void AffecterCursusPourLaPeriodeAuTDOption(uint ATDOption, uint ACursus, uint APeriode) {
        base.Channel.AffecterCursusPourLaPeriodeAuTDOption(ATDOption, ACursus, APeriode);
    }
    
    public void EnleverCursusTDOption(uint ATDOption, uint ACursus) {
        base.Channel.EnleverCursusTDOption(ATDOption, ACursus);
    }
    
    public void EnleverCursusTableauTDOptions(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableau, uint ACursus) {
        base.Channel.EnleverCursusTableauTDOptions(ATableau, ACursus);
    }
    
    public void EnleverTousLesCursusTDOption(uint ATDOption) {
        base.Channel.EnleverTousLesCursusTDOption(ATDOption);
    }
    
    public void EnleverTousLesCursusTableauTDOptions(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableau) {
        base.Channel.EnleverTousLesCursusTableauTDOptions(ATableau);
    }
    
    public uint NombreEtudiantsTDOption(uint ATDOption) {
        return base.Channel.NombreEtudiantsTDOption(ATDOption);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauEntiersNS NombresEtudiantsTableauDeTDOptions(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableau) {
        return base.Channel.NombresEtudiantsTableauDeTDOptions(ATableau);
    }
    
    public uint NombreEtudiantsTDOptionALaDate(uint ATDOption, string ADate) {
        return base.Channel.NombreEtudiantsTDOptionALaDate(ATDOption, ADate);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauEntiersNS NombresEtudiantsTableauDeTDOptionsALaDate(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableau, string ADate) {
        return base.Channel.NombresEtudiantsTableauDeTDOptionsALaDate(ATableau, ADate);
    }
    
    public string MHJTDOption(uint ATDOption, string ASeparateur) {
        return base.Channel.MHJTDOption(ATDOption, ASeparateur);
    }
    
    public void ModifierMHJTDOption(uint ATDOption, string AMHJ) {
        base.Channel.ModifierMHJTDOption(ATDOption, AMHJ);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines MHJTableauDeTDOptions(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableau, string ASeparateur) {
        return base.Channel.MHJTableauDeTDOptions(ATableau, ASeparateur);
    }
    
    public string MHHTDOption(uint ATDOption, string ASeparateur) {
        return base.Channel.MHHTDOption(ATDOption, ASeparateur);
    }
    
    public void ModifierMHHTDOption(uint ATDOption, string AMHH) {
        base.Channel.ModifierMHHTDOption(ATDOption, AMHH);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines MHHTableauDeTDOptions(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableau, string ASeparateur) {
        return base.Channel.MHHTableauDeTDOptions(ATableau, ASeparateur);
    }
    
    public string LibelleLongTDOption(uint ATDOption) {
        return base.Channel.LibelleLongTDOption(ATDOption);
    }
    
    public void ModifierLibelleLongTDOption(uint ATDOption, string ALibelleLong) {
        base.Channel.ModifierLibelleLongTDOption(ATDOption, ALibelleLong);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines LibellesLongsTableauDeTDOptions(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableau) {
        return base.Channel.LibellesLongsTableauDeTDOptions(ATableau);
    }
    
    public string ProprietaireTDOption(uint ATDOption) {
        return base.Channel.ProprietaireTDOption(ATDOption);
    }
    
    public void ModifierProprietaireTDOption(uint ATDOption, string ANomProprietaire, string APrenomProprietaire) {
        base.Channel.ModifierProprietaireTDOption(ATDOption, ANomProprietaire, APrenomProprietaire);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ProprietairesTableauDeTDOptions(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableau) {
        return base.Channel.ProprietairesTableauDeTDOptions(ATableau);
    }
    
    public uint PersonnalisationMatiereTDOption(uint ATDOption, uint AMatiere) {
        return base.Channel.PersonnalisationMatiereTDOption(ATDOption, AMatiere);
    }
    
    public void ModifierPersonnalisationMatiereTDOption(uint ATDOption, uint AMatiere, uint AMatierePerso) {
        base.Channel.ModifierPersonnalisationMatiereTDOption(ATDOption, AMatiere, AMatierePerso);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres PersonnalisationMatiereTableauDeTDOptions(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableau, uint AMatiere) {
        return base.Channel.PersonnalisationMatiereTableauDeTDOptions(ATableau, AMatiere);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres PersonnalisationTableauDeMatieresTDOption(uint ATDOption, www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres ATableau) {
        return base.Channel.PersonnalisationTableauDeMatieresTDOption(ATDOption, ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres TableauDeMatierePersonnaliseeTDOption(uint ATDOption) {
        return base.Channel.TableauDeMatierePersonnaliseeTDOption(ATDOption);
    }
    
    public string OccupationAnnuelleTDOption(uint ATDOption, string ASeparateur) {
        return base.Channel.OccupationAnnuelleTDOption(ATDOption, ASeparateur);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines OccupationsAnnuellesTableauDeTDOptions(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableau, string ASeparateur) {
        return base.Channel.OccupationsAnnuellesTableauDeTDOptions(ATableau, ASeparateur);
    }
    
    public string TauxOccupationAnnuelleTDOption(uint ATDOption) {
        return base.Channel.TauxOccupationAnnuelleTDOption(ATDOption);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines TauxOccupationAnnuelleTableauDeTDOptions(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableau) {
        return base.Channel.TauxOccupationAnnuelleTableauDeTDOptions(ATableau);
    }
    
    public string VolumeHoraireAnnuelTDOption(uint ATDOption, string ASeparateur) {
        return base.Channel.VolumeHoraireAnnuelTDOption(ATDOption, ASeparateur);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines VolumesHorairesAnnuelsTableauDeTDOptions(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableau, string ASeparateur) {
        return base.Channel.VolumesHorairesAnnuelsTableauDeTDOptions(ATableau, ASeparateur);
    }
    
    public string CalendrierTDOption(uint ATDOption) {
        return base.Channel.CalendrierTDOption(ATDOption);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines CalendriersTableauDeTDOptions(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableau) {
        return base.Channel.CalendriersTableauDeTDOptions(ATableau);
    }
    
    public bool HorsDecompteHoraireTDOption(uint ATDOption) {
        return base.Channel.HorsDecompteHoraireTDOption(ATDOption);
    }
    
    public void NePasPrendreEnCompteLeTDOptionDansLesDecomptesHoraires(uint ATDOption, bool AHorsDecompte) {
        base.Channel.NePasPrendreEnCompteLeTDOptionDansLesDecomptesHoraires(ATDOption, AHorsDecompte);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauBooleens HorsDecompteHoraireTableauDeTDOptions(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableau) {
        return base.Channel.HorsDecompteHoraireTableauDeTDOptions(ATableau);
    }
    
    public uint PromotionPartition(uint APartition) {
        return base.Channel.PromotionPartition(APartition);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions PromotionsTableauDePartitions(www.zentario.com.frahtm.HpSvcW.html4.THpSvcWTableauClesPartitions ATableau) {
        return base.Channel.PromotionsTableauDePartitions(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html4.THpSvcWTableauClesPartitions PartitionsPromotion(uint APromotion) {
        return base.Channel.PartitionsPromotion(APromotion);
    }
    
    public uint PromotionTDOption(uint ATDOption) {
        return base.Channel.PromotionTDOption(ATDOption);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions PromotionsTableauDeTDOptions(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableau) {
        return base.Channel.PromotionsTableauDeTDOptions(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions TDOptionsPromotion(uint APromotion) {
        return base.Channel.TDOptionsPromotion(APromotion);
    }
    
    public uint PartitionTD(uint ATD) {
        return base.Channel.PartitionTD(ATD);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html4.THpSvcWTableauClesPartitions PartitionsTableauDeTD(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableau) {
        return base.Channel.PartitionsTableauDeTD(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions TDPartition(uint APartition) {
        return base.Channel.TDPartition(APartition);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements RegroupementsTDOption(uint ATDOption) {
        return base.Channel.RegroupementsTDOption(ATDOption);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions TDOptionsRegroupement(uint ARegroupement) {
        return base.Channel.TDOptionsRegroupement(ARegroupement);
    }
    
    public void AjouterTDOptionAuRegroupement(uint ATDOption, uint ARegroupement) {
        base.Channel.AjouterTDOptionAuRegroupement(ATDOption, ARegroupement);
    }
    
    public void EnleverTDOptionDuRegroupement(uint ATDOption, uint ARegroupement) {
        base.Channel.EnleverTDOptionDuRegroupement(ATDOption, ARegroupement);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours CoursTDOption(uint ATDOption) {
        return base.Channel.CoursTDOption(ATDOption);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours CoursTDOptionEntre2Dates(uint ATDOption, string ADate1, string ADate2) {
        return base.Channel.CoursTDOptionEntre2Dates(ATDOption, ADate1, ADate2);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions TDOptionsCours(uint ACours) {
        return base.Channel.TDOptionsCours(ACours);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines DomaineTDOptionDansLeCours(uint ATDOption, uint ACours) {
        return base.Channel.DomaineTDOptionDansLeCours(ATDOption, ACours);
    }
    
    public void ModifierDomaineTDOptionDansLeCours(uint ATDOption, uint ACours, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomaine) {
        base.Channel.ModifierDomaineTDOptionDansLeCours(ATDOption, ACours, ADomaine);
    }
    
    public string IcalEmploiDuTempsTDOption(uint ATDOption, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomaine, bool AAvecFuseauHoraire, bool AAvecDateSeances, bool AAvecType, bool AAvecPonderation, bool AAvecMemo, bool AAvecEffectif, bool AAvecSites, uint AFormatTexteMatiere, uint AFormatTexteEnseignants, uint AFormatTexteRegroupements, uint AFormatTextePromotions, uint AFormatTexteAutresTD, uint AFormatTexteAutresOptions, uint AFormatTexteSalles, bool AAvecCoursDeLaPromotion, bool AAvecCoursDesTDOptionsLies) {
        return base.Channel.IcalEmploiDuTempsTDOption(ATDOption, ADomaine, AAvecFuseauHoraire, AAvecDateSeances, AAvecType, AAvecPonderation, AAvecMemo, AAvecEffectif, AAvecSites, AFormatTexteMatiere, AFormatTexteEnseignants, AFormatTexteRegroupements, AFormatTextePromotions, AFormatTexteAutresTD, AFormatTexteAutresOptions, AFormatTexteSalles, AAvecCoursDeLaPromotion, AAvecCoursDesTDOptionsLies);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines IcalEmploiDuTempsTableauDeTDOptions(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableau, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomaine, bool AAvecFuseauHoraire, bool AAvecDateSeances, bool AAvecType, bool AAvecPonderation, bool AAvecMemo, bool AAvecEffectif, bool AAvecSites, uint AFormatTexteMatiere, uint AFormatTexteEnseignants, uint AFormatTexteRegroupements, uint AFormatTextePromotions, uint AFormatTexteAutresTD, uint AFormatTexteAutresOptions, uint AFormatTexteSalles, bool AAvecCoursDeLaPromotion, bool AAvecCoursDesTDOptionsLies) {
        return base.Channel.IcalEmploiDuTempsTableauDeTDOptions(ATableau, ADomaine, AAvecFuseauHoraire, AAvecDateSeances, AAvecType, AAvecPonderation, AAvecMemo, AAvecEffectif, AAvecSites, AFormatTexteMatiere, AFormatTexteEnseignants, AFormatTexteRegroupements, AFormatTextePromotions, AFormatTexteAutresTD, AFormatTexteAutresOptions, AFormatTexteSalles, AAvecCoursDeLaPromotion, AAvecCoursDesTDOptionsLies);
    }
    
    public bool TDOptionsSontLies(uint ATDOption1, uint ATDOption2) {
        return base.Channel.TDOptionsSontLies(ATDOption1, ATDOption2);
    }
    
    public bool AjouterLien(uint ATDOption1, uint ATDOption2) {
        return base.Channel.AjouterLien(ATDOption1, ATDOption2);
    }
    
    public bool EnleverLien(uint ATDOption1, uint ATDOption2) {
        return base.Channel.EnleverLien(ATDOption1, ATDOption2);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions TDOptionsLiesATDOption(uint ATDOption) {
        return base.Channel.TDOptionsLiesATDOption(ATDOption);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions PromotionsLieesATDOption(uint ATDOption) {
        return base.Channel.PromotionsLieesATDOption(ATDOption);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html4.THpSvcWTableauClesPartitions TrierTableauDePartitionsParCle(www.zentario.com.frahtm.HpSvcW.html4.THpSvcWTableauClesPartitions ATableau) {
        return base.Channel.TrierTableauDePartitionsParCle(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html4.THpSvcWTableauClesPartitions TrierTableauDePartitionsParPromotion(www.zentario.com.frahtm.HpSvcW.html4.THpSvcWTableauClesPartitions ATableau) {
        return base.Channel.TrierTableauDePartitionsParPromotion(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions TrierTableauDeTDOptionsParCle(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableau) {
        return base.Channel.TrierTableauDeTDOptionsParCle(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions TrierTableauDeTDOptionsParPromotionEtPartition(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableau) {
        return base.Channel.TrierTableauDeTDOptionsParPromotionEtPartition(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions TrierTableauDeTDOptionsParIdentifiant(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableau) {
        return base.Channel.TrierTableauDeTDOptionsParIdentifiant(ATableau);
    }
}
