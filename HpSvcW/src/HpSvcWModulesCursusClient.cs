using System.Diagnostics;
using System.ServiceModel;


[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
public class HpSvcWModulesCursusClient : System.ServiceModel.ClientBase<IHpSvcWModulesCursus>, IHpSvcWModulesCursus {
    
    public HpSvcWModulesCursusClient() {
    }
    
    public HpSvcWModulesCursusClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public HpSvcWModulesCursusClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public HpSvcWModulesCursusClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public HpSvcWModulesCursusClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    public bool CleModuleEstValide(uint AModule) {
        return base.Channel.CleModuleEstValide(AModule);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules ClesModulesValidesTableauDeModules(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules ATableau) {
        return base.Channel.ClesModulesValidesTableauDeModules(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules ClesModulesInvalidesTableauDeModules(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules ATableau) {
        return base.Channel.ClesModulesInvalidesTableauDeModules(ATableau);
    }
    
    public bool CleCursusEstValide(uint ACursus) {
        return base.Channel.CleCursusEstValide(ACursus);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus ClesCursusValidesTableauDeCursus(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus ATableau) {
        return base.Channel.ClesCursusValidesTableauDeCursus(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus ClesCursusInvalidesTableauDeCursus(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus ATableau) {
        return base.Channel.ClesCursusInvalidesTableauDeCursus(ATableau);
    }
    
    public uint NombreModules() {
        return base.Channel.NombreModules();
    }
    
    public uint NombreCursus() {
        return base.Channel.NombreCursus();
    }
    
    public www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules TousLesModules() {
        return base.Channel.TousLesModules();
    }
    
    public www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus TousLesCursus() {
        return base.Channel.TousLesCursus();
    }
    
    public uint CreerModule(string ANom, string ACode) {
        return base.Channel.CreerModule(ANom, ACode);
    }
    
    public uint CreerCursus(string ANom, string ACode) {
        return base.Channel.CreerCursus(ANom, ACode);
    }
    
    public void SupprimerModule(uint AModule) {
        base.Channel.SupprimerModule(AModule);
    }
    
    public void SupprimerTableauDeModules(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules ATableau) {
        base.Channel.SupprimerTableauDeModules(ATableau);
    }
    
    public void SupprimerCursus(uint ACursus) {
        base.Channel.SupprimerCursus(ACursus);
    }
    
    public void SupprimerTableauDeCursus(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus ATableau) {
        base.Channel.SupprimerTableauDeCursus(ATableau);
    }
    
    public uint AccederModuleParNomEtCode(string ANom, string ACode) {
        return base.Channel.AccederModuleParNomEtCode(ANom, ACode);
    }
    
    public uint AccederCursusParNomEtCode(string ANom, string ACode) {
        return base.Channel.AccederCursusParNomEtCode(ANom, ACode);
    }
    
    public string NomModule(uint AModule) {
        return base.Channel.NomModule(AModule);
    }
    
    public void ModifierNomModule(uint AModule, string ANom) {
        base.Channel.ModifierNomModule(AModule, ANom);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines NomsTableauDeModules(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules ATableau) {
        return base.Channel.NomsTableauDeModules(ATableau);
    }
    
    public string NomCursus(uint ACursus) {
        return base.Channel.NomCursus(ACursus);
    }
    
    public void ModifierNomCursus(uint ACursus, string ANom) {
        base.Channel.ModifierNomCursus(ACursus, ANom);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines NomsTableauDeCursus(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus ATableau) {
        return base.Channel.NomsTableauDeCursus(ATableau);
    }
    
    public string CodeModule(uint AModule) {
        return base.Channel.CodeModule(AModule);
    }
    
    public void ModifierCodeModule(uint AModule, string ACode) {
        base.Channel.ModifierCodeModule(AModule, ACode);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines CodesTableauDeModules(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules ATableau) {
        return base.Channel.CodesTableauDeModules(ATableau);
    }
    
    public string CodeCursus(uint ACursus) {
        return base.Channel.CodeCursus(ACursus);
    }
    
    public void ModifierCodeCursus(uint ACursus, string ACode) {
        base.Channel.ModifierCodeCursus(ACursus, ACode);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines CodesTableauDeCursus(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus ATableau) {
        return base.Channel.CodesTableauDeCursus(ATableau);
    }
    
    public string DureeModule(uint AModule, string ASeparateur) {
        return base.Channel.DureeModule(AModule, ASeparateur);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines DureesTableauDeModules(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules ATableau, string ASeparateur) {
        return base.Channel.DureesTableauDeModules(ATableau, ASeparateur);
    }
    
    public string DureeCursus(uint ACursus, string ASeparateur) {
        return base.Channel.DureeCursus(ACursus, ASeparateur);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines DureesTableauDeCursus(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus ATableau, string ASeparateur) {
        return base.Channel.DureesTableauDeCursus(ATableau, ASeparateur);
    }
    
    public string ProprietaireModule(uint AModule) {
        return base.Channel.ProprietaireModule(AModule);
    }
    
    public void ModifierProprietaireModule(uint AModule, string ANomProprietaire, string APrenomProprietaire) {
        base.Channel.ModifierProprietaireModule(AModule, ANomProprietaire, APrenomProprietaire);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ProprietairesTableauDeModules(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules ATableau) {
        return base.Channel.ProprietairesTableauDeModules(ATableau);
    }
    
    public string ProprietaireCursus(uint ACursus) {
        return base.Channel.ProprietaireCursus(ACursus);
    }
    
    public void ModifierProprietaireCursus(uint ACursus, string ANomProprietaire, string APrenomProprietaire) {
        base.Channel.ModifierProprietaireCursus(ACursus, ANomProprietaire, APrenomProprietaire);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ProprietairesTableauDeCursus(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus ATableau) {
        return base.Channel.ProprietairesTableauDeCursus(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules ModulesDuCursus(uint ACursus) {
        return base.Channel.ModulesDuCursus(ACursus);
    }
    
    public void AjouterModuleAuCursus(uint AModule, uint ACursus) {
        base.Channel.AjouterModuleAuCursus(AModule, ACursus);
    }
    
    public void EnleverModuleAuCursus(uint AModule, uint ACursus) {
        base.Channel.EnleverModuleAuCursus(AModule, ACursus);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus CursusDuModule(uint AModule) {
        return base.Channel.CursusDuModule(AModule);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions PromotionsDuCursus(uint ACursus) {
        return base.Channel.PromotionsDuCursus(ACursus);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres MatieresDuModule(uint AModule) {
        return base.Channel.MatieresDuModule(AModule);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres MatieresObligatoiresDuModule(uint AModule) {
        return base.Channel.MatieresObligatoiresDuModule(AModule);
    }
    
    public bool MatiereDuModuleEstObligatoire(uint AModule, uint AMatiere) {
        return base.Channel.MatiereDuModuleEstObligatoire(AModule, AMatiere);
    }
    
    public void AjouterUneMatiereObligatoireAuModule(uint AModule, uint AMatiere) {
        base.Channel.AjouterUneMatiereObligatoireAuModule(AModule, AMatiere);
    }
    
    public void AjouterTableauMatieresObligatoiresAuModule(uint AModule, www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres AMatieres) {
        base.Channel.AjouterTableauMatieresObligatoiresAuModule(AModule, AMatieres);
    }
    
    public void AjouterMatiereAuChoixDeLibelleAuModule(uint AModule, uint AMatiere, string ALibelle) {
        base.Channel.AjouterMatiereAuChoixDeLibelleAuModule(AModule, AMatiere, ALibelle);
    }
    
    public void AjouterTableauMatieresAuChoixDeLibelleAuModule(uint AModule, www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres AMatieres, string ALibelle) {
        base.Channel.AjouterTableauMatieresAuChoixDeLibelleAuModule(AModule, AMatieres, ALibelle);
    }
    
    public void EnleverMatiereDuModule(uint AModule, uint AMatiere) {
        base.Channel.EnleverMatiereDuModule(AModule, AMatiere);
    }
    
    public void EnleverTableauMatieresDuModule(uint AModule, www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres AMatieres) {
        base.Channel.EnleverTableauMatieresDuModule(AModule, AMatieres);
    }
    
    public double ECTSMatiereModule(uint AModule, uint AMatiere) {
        return base.Channel.ECTSMatiereModule(AModule, AMatiere);
    }
    
    public void ModifierECTSMatiereDuModule(uint AModule, uint AMatiere, double AECTS) {
        base.Channel.ModifierECTSMatiereDuModule(AModule, AMatiere, AECTS);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres MatieresDuCursus(uint ACursus) {
        return base.Channel.MatieresDuCursus(ACursus);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres MatieresObligatoiresDuCursus(uint ACursus) {
        return base.Channel.MatieresObligatoiresDuCursus(ACursus);
    }
    
    public bool MatiereDuCursusEstObligatoire(uint ACursus, uint AMatiere) {
        return base.Channel.MatiereDuCursusEstObligatoire(ACursus, AMatiere);
    }
    
    public void AjouterUneMatiereObligatoireAuCursus(uint ACursus, uint AMatiere) {
        base.Channel.AjouterUneMatiereObligatoireAuCursus(ACursus, AMatiere);
    }
    
    public void AjouterTableauMatieresObligatoiresAuCursus(uint ACursus, www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres AMatieres) {
        base.Channel.AjouterTableauMatieresObligatoiresAuCursus(ACursus, AMatieres);
    }
    
    public void AjouterMatiereAuChoixDeLibelleAuCursus(uint ACursus, uint AMatiere, string ALibelle) {
        base.Channel.AjouterMatiereAuChoixDeLibelleAuCursus(ACursus, AMatiere, ALibelle);
    }
    
    public void AjouterTableauMatieresAuChoixDeLibelleAuCursus(uint ACursus, www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres AMatieres, string ALibelle) {
        base.Channel.AjouterTableauMatieresAuChoixDeLibelleAuCursus(ACursus, AMatieres, ALibelle);
    }
    
    public void EnleverMatiereDuCursus(uint ACursus, uint AMatiere) {
        base.Channel.EnleverMatiereDuCursus(ACursus, AMatiere);
    }
    
    public void EnleverTableauMatieresDuCursus(uint ACursus, www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres AMatieres) {
        base.Channel.EnleverTableauMatieresDuCursus(ACursus, AMatieres);
    }
    
    public double ECTSMatiereCursus(uint ACursus, uint AMatiere) {
        return base.Channel.ECTSMatiereCursus(ACursus, AMatiere);
    }
    
    public void ModifierECTSMatiereDuCursus(uint ACursus, uint AMatiere, double AECTS) {
        base.Channel.ModifierECTSMatiereDuCursus(ACursus, AMatiere, AECTS);
    }
    
    public string ApportMatiereDeTypeModule(uint AModule, uint AMatiere, string AType, string Aseparateur) {
        return base.Channel.ApportMatiereDeTypeModule(AModule, AMatiere, AType, Aseparateur);
    }
    
    public void ModifierApportMatiereDeTypeDuModule(uint AModule, uint AMatiere, string AType, string ADuree) {
        base.Channel.ModifierApportMatiereDeTypeDuModule(AModule, AMatiere, AType, ADuree);
    }
    
    public string ApportMatiereDeTypeCursus(uint ACursus, uint AMatiere, string AType, string Aseparateur) {
        return base.Channel.ApportMatiereDeTypeCursus(ACursus, AMatiere, AType, Aseparateur);
    }
    
    public void ModifierApportMatiereDeTypeDuCursus(uint ACursus, uint AMatiere, string AType, string ADuree) {
        base.Channel.ModifierApportMatiereDeTypeDuCursus(ACursus, AMatiere, AType, ADuree);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines LibellesModule(uint AModule) {
        return base.Channel.LibellesModule(AModule);
    }
    
    public string LibelleDeMatiereModule(uint AModule, uint AMatiere) {
        return base.Channel.LibelleDeMatiereModule(AModule, AMatiere);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres MatieresAuxChoixDeLibelleModule(uint AModule, string ALibelle) {
        return base.Channel.MatieresAuxChoixDeLibelleModule(AModule, ALibelle);
    }
    
    public void ModifierLibelleDuModule(uint AModule, string AAncienLibelle, string ANouveauLibelle) {
        base.Channel.ModifierLibelleDuModule(AModule, AAncienLibelle, ANouveauLibelle);
    }
    
    public double ECTSLibelleModule(uint AModule, string ALibelle) {
        return base.Channel.ECTSLibelleModule(AModule, ALibelle);
    }
    
    public void ModifierECTSLibelleDuModule(uint AModule, string ALibelle, double AECTS) {
        base.Channel.ModifierECTSLibelleDuModule(AModule, ALibelle, AECTS);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines LibellesCursus(uint ACursus) {
        return base.Channel.LibellesCursus(ACursus);
    }
    
    public string LibelleDeMatiereCursus(uint ACursus, uint AMatiere) {
        return base.Channel.LibelleDeMatiereCursus(ACursus, AMatiere);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres MatieresAuxChoixDeLibelleCursus(uint ACursus, string ALibelle) {
        return base.Channel.MatieresAuxChoixDeLibelleCursus(ACursus, ALibelle);
    }
    
    public void ModifierLibelleDuCursus(uint ACursus, string AAncienLibelle, string ANouveauLibelle) {
        base.Channel.ModifierLibelleDuCursus(ACursus, AAncienLibelle, ANouveauLibelle);
    }
    
    public double ECTSLibelleCursus(uint ACursus, string ALibelle) {
        return base.Channel.ECTSLibelleCursus(ACursus, ALibelle);
    }
    
    public void ModifierECTSLibelleDuCursus(uint ACursus, string ALibelle, double AECTS) {
        base.Channel.ModifierECTSLibelleDuCursus(ACursus, ALibelle, AECTS);
    }
    
    public bool ModuleEstExtrait(uint AModule) {
        return base.Channel.ModuleEstExtrait(AModule);
    }
    
    public bool CursusEstExtrait(uint ACursus) {
        return base.Channel.CursusEstExtrait(ACursus);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules RestreindreTableauDeModulesAuxModulesExtraits(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules ATableau) {
        return base.Channel.RestreindreTableauDeModulesAuxModulesExtraits(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus RestreindreTableauDeCursusAuxCursusExtraits(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus ATableau) {
        return base.Channel.RestreindreTableauDeCursusAuxCursusExtraits(ATableau);
    }
    
    public void ExtraireModule(uint AModule, bool AEstExtrait) {
        base.Channel.ExtraireModule(AModule, AEstExtrait);
    }
    
    public void ExtraireTableauDeModules(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules ATableau, bool ASontExtraits) {
        base.Channel.ExtraireTableauDeModules(ATableau, ASontExtraits);
    }
    
    public void ExtraireCursus(uint ACursus, bool AEstExtrait) {
        base.Channel.ExtraireCursus(ACursus, AEstExtrait);
    }
    
    public void ExtraireTableauDeCursus(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus ATableau, bool ASontExtraits) {
        base.Channel.ExtraireTableauDeCursus(ATableau, ASontExtraits);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules TrierTableauDeModulesParCle(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules ATableau) {
        return base.Channel.TrierTableauDeModulesParCle(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules TrierTableauDeModulesParNomEtCode(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules ATableau) {
        return base.Channel.TrierTableauDeModulesParNomEtCode(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules TrierTableauDeModulesParCodeEtNom(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules ATableau) {
        return base.Channel.TrierTableauDeModulesParCodeEtNom(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus TrierTableauDeCursusParCle(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus ATableau) {
        return base.Channel.TrierTableauDeCursusParCle(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus TrierTableauDeCursusParNomEtCode(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus ATableau) {
        return base.Channel.TrierTableauDeCursusParNomEtCode(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus TrierTableauDeCursusParCodeEtNom(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus ATableau) {
        return base.Channel.TrierTableauDeCursusParCodeEtNom(ATableau);
    }
}
