using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
#pragma warning disable 1591

[GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[DebuggerStepThroughAttribute()]
public class HpSvcWSallesClient : System.ServiceModel.ClientBase<IHpSvcWSalles>, IHpSvcWSalles {
    public HpSvcWSallesClient() {
    }
    
    public HpSvcWSallesClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public HpSvcWSallesClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public HpSvcWSallesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public HpSvcWSallesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    public bool CleSalleEstValide(uint ASalle) {
        return base.Channel.CleSalleEstValide(ASalle);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ClesSallesValidesTableauDeSalles(www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableau) {
        return base.Channel.ClesSallesValidesTableauDeSalles(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ClesSallesInvalidesTableauDeSalles(www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableau) {
        return base.Channel.ClesSallesInvalidesTableauDeSalles(ATableau);
    }
    
    public bool SalleEstUnGroupeDeSalles(uint ASalle) {
        return base.Channel.SalleEstUnGroupeDeSalles(ASalle);
    }
    
    public bool SalleEstDansUnGroupeDeSalles(uint ASalle) {
        return base.Channel.SalleEstDansUnGroupeDeSalles(ASalle);
    }
    
    public bool SalleEstUneSalleSimple(uint ASalle) {
        return base.Channel.SalleEstUneSalleSimple(ASalle);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles RestreindreTableauDeSallesAuxGroupesDeSalles(www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableau) {
        return base.Channel.RestreindreTableauDeSallesAuxGroupesDeSalles(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles RestreindreTableauDeSallesAuxSallesDansUnGroupeDeSalles(www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableau) {
        return base.Channel.RestreindreTableauDeSallesAuxSallesDansUnGroupeDeSalles(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles RestreindreTableauDeSallesAuxSallesSimples(www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableau) {
        return base.Channel.RestreindreTableauDeSallesAuxSallesSimples(ATableau);
    }
    
    public uint NombreSalles() {
        return base.Channel.NombreSalles();
    }
    
    public www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ToutesLesSalles() {
        return base.Channel.ToutesLesSalles();
    }
    
    public uint CreerSalle(string ANom, string ACode) {
        return base.Channel.CreerSalle(ANom, ACode);
    }
    
    public uint CreerSalleAvecIdentifiant(string ANom, string ACode, string AIdentifiant) {
        return base.Channel.CreerSalleAvecIdentifiant(ANom, ACode, AIdentifiant);
    }
    
    public void SupprimerSalle(uint ASalle) {
        base.Channel.SupprimerSalle(ASalle);
    }
    
    public void SupprimerTableauDeSalles(www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableau) {
        base.Channel.SupprimerTableauDeSalles(ATableau);
    }
    
    public uint AccederSalleParNomEtCode(string ANom, string ACode) {
        return base.Channel.AccederSalleParNomEtCode(ANom, ACode);
    }
    
    public uint AccederSalleParIdentifiant(string AIdentifiant) {
        return base.Channel.AccederSalleParIdentifiant(AIdentifiant);
    }
    
    public string NomSalle(uint ASalle) {
        return base.Channel.NomSalle(ASalle);
    }
    
    public void ModifierNomSalle(uint ASalle, string ANom) {
        base.Channel.ModifierNomSalle(ASalle, ANom);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines NomsTableauDeSalles(www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableau) {
        return base.Channel.NomsTableauDeSalles(ATableau);
    }
    
    public string LibelleLongSalle(uint ASalle) {
        return base.Channel.LibelleLongSalle(ASalle);
    }
    
    public void ModifierLibelleLongSalle(uint ASalle, string ALibelleLong) {
        base.Channel.ModifierLibelleLongSalle(ASalle, ALibelleLong);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines LibellesLongsTableauDeSalles(www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableau) {
        return base.Channel.LibellesLongsTableauDeSalles(ATableau);
    }
    
    public string CodeSalle(uint ASalle) {
        return base.Channel.CodeSalle(ASalle);
    }
    
    public void ModifierCodeSalle(uint ASalle, string ACode) {
        base.Channel.ModifierCodeSalle(ASalle, ACode);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines CodesTableauDeSalles(www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableau) {
        return base.Channel.CodesTableauDeSalles(ATableau);
    }
    
    public string IdentifiantSalle(uint ASalle) {
        return base.Channel.IdentifiantSalle(ASalle);
    }
    
    public void ModifierIdentifiantSalle(uint ASalle, string AIdentifiant) {
        base.Channel.ModifierIdentifiantSalle(ASalle, AIdentifiant);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines IdentifiantsTableauDeSalles(www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableau) {
        return base.Channel.IdentifiantsTableauDeSalles(ATableau);
    }
    
    public uint CapaciteSalle(uint ASalle) {
        return base.Channel.CapaciteSalle(ASalle);
    }
    
    public void ModifierCapaciteSalle(uint ASalle, uint ACapacite) {
        base.Channel.ModifierCapaciteSalle(ASalle, ACapacite);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauEntiersNS CapacitesTableauDeSalles(www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableau) {
        return base.Channel.CapacitesTableauDeSalles(ATableau);
    }
    
    public uint NombreSallesMaxSalle(uint ASalle) {
        return base.Channel.NombreSallesMaxSalle(ASalle);
    }
    
    public void ModifierNombreSallesMaxSalle(uint ASalle, uint ANombreMaxSalles) {
        base.Channel.ModifierNombreSallesMaxSalle(ASalle, ANombreMaxSalles);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauEntiersNS NombreSallesMaxTableauDeSalles(www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableau) {
        return base.Channel.NombreSallesMaxTableauDeSalles(ATableau);
    }
    
    public string ProprietaireSalle(uint ASalle) {
        return base.Channel.ProprietaireSalle(ASalle);
    }
    
    public void ModifierProprietaireSalle(uint ASalle, string ANomProprietaire, string APrenomProprietaire) {
        base.Channel.ModifierProprietaireSalle(ASalle, ANomProprietaire, APrenomProprietaire);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ProprietairesTableauDeSalles(www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableau) {
        return base.Channel.ProprietairesTableauDeSalles(ATableau);
    }
    
    public string OccupationAnnuelleSalle(uint ASalle, string ASeparateur) {
        return base.Channel.OccupationAnnuelleSalle(ASalle, ASeparateur);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines OccupationsAnnuellesTableauDeSalles(www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableau, string ASeparateur) {
        return base.Channel.OccupationsAnnuellesTableauDeSalles(ATableau, ASeparateur);
    }
    
    public string TauxOccupationAnnuelleSalle(uint ASalle) {
        return base.Channel.TauxOccupationAnnuelleSalle(ASalle);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines TauxOccupationAnnuelleTableauDeSalles(www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableau) {
        return base.Channel.TauxOccupationAnnuelleTableauDeSalles(ATableau);
    }
    
    public string VolumeHoraireAnnuelSalle(uint ASalle, string ASeparateur) {
        return base.Channel.VolumeHoraireAnnuelSalle(ASalle, ASeparateur);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines VolumesHorairesAnnuelsTableauDeSalles(www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableau, string ASeparateur) {
        return base.Channel.VolumesHorairesAnnuelsTableauDeSalles(ATableau, ASeparateur);
    }
    
    public uint GroupeDeSallesSalle(uint ASalle) {
        return base.Channel.GroupeDeSallesSalle(ASalle);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles GroupesDeSallesTableauDeSalles(www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableau) {
        return base.Channel.GroupesDeSallesTableauDeSalles(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles SallesGroupeDeSalles(uint AGroupeDeSalles) {
        return base.Channel.SallesGroupeDeSalles(AGroupeDeSalles);
    }
    
    public void AjouterSalleAuGroupeDeSalles(uint ASalle, uint AGroupeDeSalles) {
        base.Channel.AjouterSalleAuGroupeDeSalles(ASalle, AGroupeDeSalles);
    }
    
    public void EnleverSalleDuGroupeDeSalles(uint ASalle, uint AGroupeDeSalles) {
        base.Channel.EnleverSalleDuGroupeDeSalles(ASalle, AGroupeDeSalles);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours CoursSalle(uint ASalle) {
        return base.Channel.CoursSalle(ASalle);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours CoursSalleEntre2Dates(uint ASalle, string ADate1, string ADate2) {
        return base.Channel.CoursSalleEntre2Dates(ASalle, ADate1, ADate2);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles SallesCours(uint ACours) {
        return base.Channel.SallesCours(ACours);
    }
    
    public uint NombreOccurencesSalleDansLeCours(uint ASalle, uint ACours) {
        return base.Channel.NombreOccurencesSalleDansLeCours(ASalle, ACours);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauEntiersNS NombresOccurencesTableauDeSallesDansLeCours(www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableau, uint ACours) {
        return base.Channel.NombresOccurencesTableauDeSallesDansLeCours(ATableau, ACours);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines DomaineSalleDansLeCours(uint ASalle, uint ARang, uint ACours) {
        return base.Channel.DomaineSalleDansLeCours(ASalle, ARang, ACours);
    }
    
    public void ModifierDomaineSalleDansLeCours(uint ASalle, uint ARang, uint ACours, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomaine) {
        base.Channel.ModifierDomaineSalleDansLeCours(ASalle, ARang, ACours, ADomaine);
    }
    
    public string IcalEmploiDuTempsSalle(uint ASalle, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomaine, bool AAvecFuseauHoraire, bool AAvecDateSeances, bool AAvecType, bool AAvecPonderation, bool AAvecMemo, bool AAvecEffectif, bool AAvecSites, uint AFormatTexteMatiere, uint AFormatTexteEnseignants, uint AFormatTexteRegroupements, uint AFormatTextePromotions, uint AFormatTexteTD, uint AFormatTexteOptions, uint AFormatTexteAutresSalles) {
        return base.Channel.IcalEmploiDuTempsSalle(ASalle, ADomaine, AAvecFuseauHoraire, AAvecDateSeances, AAvecType, AAvecPonderation, AAvecMemo, AAvecEffectif, AAvecSites, AFormatTexteMatiere, AFormatTexteEnseignants, AFormatTexteRegroupements, AFormatTextePromotions, AFormatTexteTD, AFormatTexteOptions, AFormatTexteAutresSalles);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines IcalEmploiDuTempsTableauDeSalles(www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableau, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomaine, bool AAvecFuseauHoraire, bool AAvecDateSeances, bool AAvecType, bool AAvecPonderation, bool AAvecMemo, bool AAvecEffectif, bool AAvecSites, uint AFormatTexteMatiere, uint AFormatTexteEnseignants, uint AFormatTexteRegroupements, uint AFormatTextePromotions, uint AFormatTexteTD, uint AFormatTexteOptions, uint AFormatTexteAutresSalles) {
        return base.Channel.IcalEmploiDuTempsTableauDeSalles(ATableau, ADomaine, AAvecFuseauHoraire, AAvecDateSeances, AAvecType, AAvecPonderation, AAvecMemo, AAvecEffectif, AAvecSites, AFormatTexteMatiere, AFormatTexteEnseignants, AFormatTexteRegroupements, AFormatTextePromotions, AFormatTexteTD, AFormatTexteOptions, AFormatTexteAutresSalles);
    }
    
    public bool SalleEstExtraite(uint ASalle) {
        return base.Channel.SalleEstExtraite(ASalle);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles RestreindreTableauDeSallesAuxSallesExtraites(www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableau) {
        return base.Channel.RestreindreTableauDeSallesAuxSallesExtraites(ATableau);
    }
    
    public void ExtraireSalle(uint ASalle, bool AEstExtraite) {
        base.Channel.ExtraireSalle(ASalle, AEstExtraite);
    }
    
    public void ExtraireTableauDeSalles(www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableau, bool ASontExtraites) {
        base.Channel.ExtraireTableauDeSalles(ATableau, ASontExtraites);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles TrierTableauDeSallesParCle(www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableau) {
        return base.Channel.TrierTableauDeSallesParCle(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles TrierTableauDeSallesParNomEtCode(www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableau) {
        return base.Channel.TrierTableauDeSallesParNomEtCode(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles TrierTableauDeSallesParGroupeDeSalles(www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableau) {
        return base.Channel.TrierTableauDeSallesParGroupeDeSalles(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles TrierTableauDeSallesParIdentifiant(www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableau) {
        return base.Channel.TrierTableauDeSallesParIdentifiant(ATableau);
    }
}
#pragma warning restore 1591
