using System.CodeDom.Compiler;
using System.Diagnostics;
#pragma warning disable 1591

[GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[DebuggerStepThroughAttribute()]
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
    
    public www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ClesRegroupementsValidesTableauDeRegroupements(www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableau) {
        return base.Channel.ClesRegroupementsValidesTableauDeRegroupements(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ClesRegroupementsInvalidesTableauDeRegroupements(www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableau) {
        return base.Channel.ClesRegroupementsInvalidesTableauDeRegroupements(ATableau);
    }
    
    public uint NombreRegroupements() {
        return base.Channel.NombreRegroupements();
    }
    
    public www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements TousLesRegroupements() {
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
    
    public void SupprimerTableauDeRegroupements(www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableau) {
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
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines NomsTableauDeRegroupements(www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableau) {
        return base.Channel.NomsTableauDeRegroupements(ATableau);
    }
    
    public string CodeRegroupement(uint ARegroupement) {
        return base.Channel.CodeRegroupement(ARegroupement);
    }
    
    public void ModifierCodeRegroupement(uint ARegroupement, string ACode) {
        base.Channel.ModifierCodeRegroupement(ARegroupement, ACode);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines CodesTableauDeRegroupements(www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableau) {
        return base.Channel.CodesTableauDeRegroupements(ATableau);
    }
    
    public int CouleurRegroupement(uint ARegroupement) {
        return base.Channel.CouleurRegroupement(ARegroupement);
    }
    
    public void ModifierCouleurRegroupement(uint ARegroupement, int ACouleur) {
        base.Channel.ModifierCouleurRegroupement(ARegroupement, ACouleur);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauCouleurs CouleursTableauDeRegroupements(www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableau) {
        return base.Channel.CouleursTableauDeRegroupements(ATableau);
    }
    
    public string IdentifiantRegroupement(uint ARegroupement) {
        return base.Channel.IdentifiantRegroupement(ARegroupement);
    }
    
    public void ModifierIdentifiantRegroupement(uint ARegroupement, string AIdentifiant) {
        base.Channel.ModifierIdentifiantRegroupement(ARegroupement, AIdentifiant);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines IdentifiantsTableauDeRegroupements(www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableau) {
        return base.Channel.IdentifiantsTableauDeRegroupements(ATableau);
    }
    
    public uint EffectifSaisiRegroupement(uint ARegroupement) {
        return base.Channel.EffectifSaisiRegroupement(ARegroupement);
    }
    
    public void ModifierEffectifSaisiRegroupement(uint ARegroupement, uint AEffectif) {
        base.Channel.ModifierEffectifSaisiRegroupement(ARegroupement, AEffectif);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauEntiersNS EffectifsSaisisTableauDeRegroupements(www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableau) {
        return base.Channel.EffectifsSaisisTableauDeRegroupements(ATableau);
    }
    
    public string ProprietaireRegroupement(uint ARegroupement) {
        return base.Channel.ProprietaireRegroupement(ARegroupement);
    }
    
    public void ModifierProprietaireRegroupement(uint ARegroupement, string ANomProprietaire, string APrenomProprietaire) {
        base.Channel.ModifierProprietaireRegroupement(ARegroupement, ANomProprietaire, APrenomProprietaire);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ProprietairesTableauDeRegroupements(www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableau) {
        return base.Channel.ProprietairesTableauDeRegroupements(ATableau);
    }
    
    public string OccupationAnnuelleRegroupement(uint ARegroupement, string ASeparateur) {
        return base.Channel.OccupationAnnuelleRegroupement(ARegroupement, ASeparateur);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines OccupationsAnnuellesTableauDeRegroupements(www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableau, string ASeparateur) {
        return base.Channel.OccupationsAnnuellesTableauDeRegroupements(ATableau, ASeparateur);
    }
    
    public string TauxOccupationAnnuelleRegroupement(uint ARegroupement) {
        return base.Channel.TauxOccupationAnnuelleRegroupement(ARegroupement);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines TauxOccupationAnnuelleTableauDeRegroupements(www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableau) {
        return base.Channel.TauxOccupationAnnuelleTableauDeRegroupements(ATableau);
    }
    
    public string VolumeHoraireAnnuelRegroupement(uint ARegroupement, string ASeparateur) {
        return base.Channel.VolumeHoraireAnnuelRegroupement(ARegroupement, ASeparateur);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines VolumesHorairesAnnuelsTableauDeRegroupements(www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableau, string ASeparateur) {
        return base.Channel.VolumesHorairesAnnuelsTableauDeRegroupements(ATableau, ASeparateur);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours CoursRegroupement(uint ARegroupement) {
        return base.Channel.CoursRegroupement(ARegroupement);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours CoursRegroupementEntre2Dates(uint ARegroupement, string ADate1, string ADate2) {
        return base.Channel.CoursRegroupementEntre2Dates(ARegroupement, ADate1, ADate2);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements RegroupementsCours(uint ACours) {
        return base.Channel.RegroupementsCours(ACours);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines DomaineRegroupementDansLeCours(uint ARegroupement, uint ACours) {
        return base.Channel.DomaineRegroupementDansLeCours(ARegroupement, ACours);
    }
    
    public void ModifierDomaineRegroupementDansLeCours(uint ARegroupement, uint ACours, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomaine) {
        base.Channel.ModifierDomaineRegroupementDansLeCours(ARegroupement, ACours, ADomaine);
    }
    
    public bool RegroupementEstExtrait(uint ARegroupement) {
        return base.Channel.RegroupementEstExtrait(ARegroupement);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements RestreindreTableauDeRegroupementsAuxRegroupementsExtraits(www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableau) {
        return base.Channel.RestreindreTableauDeRegroupementsAuxRegroupementsExtraits(ATableau);
    }
    
    public void ExtraireRegroupement(uint ARegroupement, bool AEstExtrait) {
        base.Channel.ExtraireRegroupement(ARegroupement, AEstExtrait);
    }
    
    public void ExtraireTableauDeRegroupements(www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableau, bool ASontExtraits) {
        base.Channel.ExtraireTableauDeRegroupements(ATableau, ASontExtraits);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements TrierTableauDeRegroupementsParCle(www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableau) {
        return base.Channel.TrierTableauDeRegroupementsParCle(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements TrierTableauDeRegroupementsParNomEtCode(www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableau) {
        return base.Channel.TrierTableauDeRegroupementsParNomEtCode(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements TrierTableauDeRegroupementsParIdentifiant(www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableau) {
        return base.Channel.TrierTableauDeRegroupementsParIdentifiant(ATableau);
    }
}
#pragma warning restore 1591
