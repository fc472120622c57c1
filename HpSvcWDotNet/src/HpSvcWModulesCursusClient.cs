namespace HpSvcWDotNet.HpSvcW {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class HpSvcWModulesCursusClient : System.ServiceModel.ClientBase<IHpSvcWModulesCursus>, IHpSvcWModulesCursus {

        public HpSvcWModulesCursusClient() {
        }

        public HpSvcWModulesCursusClient(string endpointConfigurationName) : base(endpointConfigurationName) {
        }

        public HpSvcWModulesCursusClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress) {
        }

        public HpSvcWModulesCursusClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress) {
        }

        public HpSvcWModulesCursusClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress) {
        }

        public bool CleMatiereCursusEstValide(uint AMatiereCursus) {
            return base.Channel.CleMatiereCursusEstValide(AMatiereCursus);
        }

        public THpSvcWTableauClesMatieresCursus ClesMatieresCursusValidesTableauDeMatieresCursus(THpSvcWTableauClesMatieresCursus ATableau) {
            return base.Channel.ClesMatieresCursusValidesTableauDeMatieresCursus(ATableau);
        }

        public THpSvcWTableauClesMatieresCursus ClesMatieresCursusInvalidesTableauDeMatieresCursus(THpSvcWTableauClesMatieresCursus ATableau) {
            return base.Channel.ClesMatieresCursusInvalidesTableauDeMatieresCursus(ATableau);
        }

        public bool CleApportCursusEstValide(uint AApportCursus) {
            return base.Channel.CleApportCursusEstValide(AApportCursus);
        }

        public THpSvcWTableauClesApportsCursus ClesApportsCursusValidesTableauDApportsCursus(THpSvcWTableauClesApportsCursus ATableau) {
            return base.Channel.ClesApportsCursusValidesTableauDApportsCursus(ATableau);
        }

        public THpSvcWTableauClesApportsCursus ClesApportsCursusInvalidesTableauDApportsCursus(THpSvcWTableauClesApportsCursus ATableau) {
            return base.Channel.ClesApportsCursusInvalidesTableauDApportsCursus(ATableau);
        }

        public bool CleModuleEstValide(uint AModule) {
            return base.Channel.CleModuleEstValide(AModule);
        }

        public THpSvcWTableauClesModules ClesModulesValidesTableauDeModules(THpSvcWTableauClesModules ATableau) {
            return base.Channel.ClesModulesValidesTableauDeModules(ATableau);
        }

        public THpSvcWTableauClesModules ClesModulesInvalidesTableauDeModules(THpSvcWTableauClesModules ATableau) {
            return base.Channel.ClesModulesInvalidesTableauDeModules(ATableau);
        }

        public bool CleCursusEstValide(uint ACursus) {
            return base.Channel.CleCursusEstValide(ACursus);
        }

        public THpSvcWTableauClesCursus ClesCursusValidesTableauDeCursus(THpSvcWTableauClesCursus ATableau) {
            return base.Channel.ClesCursusValidesTableauDeCursus(ATableau);
        }

        public THpSvcWTableauClesCursus ClesCursusInvalidesTableauDeCursus(THpSvcWTableauClesCursus ATableau) {
            return base.Channel.ClesCursusInvalidesTableauDeCursus(ATableau);
        }

        public uint NombreModules() {
            return base.Channel.NombreModules();
        }

        public uint NombreCursus() {
            return base.Channel.NombreCursus();
        }

        public THpSvcWTableauClesModules TousLesModules() {
            return base.Channel.TousLesModules();
        }

        public THpSvcWTableauClesCursus TousLesCursus() {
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

        public void SupprimerTableauDeModules(THpSvcWTableauClesModules ATableau) {
            base.Channel.SupprimerTableauDeModules(ATableau);
        }

        public void SupprimerCursus(uint ACursus) {
            base.Channel.SupprimerCursus(ACursus);
        }

        public void SupprimerTableauDeCursus(THpSvcWTableauClesCursus ATableau) {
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

        public THpSvcWTableauChaines NomsTableauDeModules(THpSvcWTableauClesModules ATableau) {
            return base.Channel.NomsTableauDeModules(ATableau);
        }

        public string NomCursus(uint ACursus) {
            return base.Channel.NomCursus(ACursus);
        }

        public void ModifierNomCursus(uint ACursus, string ANom) {
            base.Channel.ModifierNomCursus(ACursus, ANom);
        }

        public THpSvcWTableauChaines NomsTableauDeCursus(THpSvcWTableauClesCursus ATableau) {
            return base.Channel.NomsTableauDeCursus(ATableau);
        }

        public string CodeModule(uint AModule) {
            return base.Channel.CodeModule(AModule);
        }

        public void ModifierCodeModule(uint AModule, string ACode) {
            base.Channel.ModifierCodeModule(AModule, ACode);
        }

        public THpSvcWTableauChaines CodesTableauDeModules(THpSvcWTableauClesModules ATableau) {
            return base.Channel.CodesTableauDeModules(ATableau);
        }

        public string CodeCursus(uint ACursus) {
            return base.Channel.CodeCursus(ACursus);
        }

        public void ModifierCodeCursus(uint ACursus, string ACode) {
            base.Channel.ModifierCodeCursus(ACursus, ACode);
        }

        public THpSvcWTableauChaines CodesTableauDeCursus(THpSvcWTableauClesCursus ATableau) {
            return base.Channel.CodesTableauDeCursus(ATableau);
        }

        public uint MatiereDeMatiereCursus(uint AMatiereCursus) {
            return base.Channel.MatiereDeMatiereCursus(AMatiereCursus);
        }

        public THpSvcWTableauClesMatieres MatieresDeTableauMatieresCursus(THpSvcWTableauClesMatieresCursus ATableau) {
            return base.Channel.MatieresDeTableauMatieresCursus(ATableau);
        }

        public bool MatiereCursusEstObligatoire(uint AMatiereCursus) {
            return base.Channel.MatiereCursusEstObligatoire(AMatiereCursus);
        }

        public bool MatiereCursusEstAuChoix(uint AMatiereCursus) {
            return base.Channel.MatiereCursusEstAuChoix(AMatiereCursus);
        }

        public uint ECTSDeMatiereCursus(uint AMatiereCursus) {
            return base.Channel.ECTSDeMatiereCursus(AMatiereCursus);
        }

        public void ModifierECTSMatiereCursus(uint AMatiereCursus, uint AECTS) {
            base.Channel.ModifierECTSMatiereCursus(AMatiereCursus, AECTS);
        }

        public void ModifierECTSTableauMatiereCursus(THpSvcWTableauClesMatieresCursus AMatieresCursus, uint AECTS) {
            base.Channel.ModifierECTSTableauMatiereCursus(AMatieresCursus, AECTS);
        }

        public string LibelleMatiereAuChoixDeMatiereCursus(uint AMatiereCursus) {
            return base.Channel.LibelleMatiereAuChoixDeMatiereCursus(AMatiereCursus);
        }

        public THpSvcWTableauClesMatieres MatieresAuChoixDeLibelleDuCursus(string ALibelle, uint ANumeroCursus) {
            return base.Channel.MatieresAuChoixDeLibelleDuCursus(ALibelle, ANumeroCursus);
        }

        public THpSvcWTableauClesMatieres MatieresAuChoixDeLibelleDuModule(string ALibelle, uint ANumeroModule) {
            return base.Channel.MatieresAuChoixDeLibelleDuModule(ALibelle, ANumeroModule);
        }

        public uint ECTSDuLibelleDeCursus(string ALibelle, uint ANumeroCursus) {
            return base.Channel.ECTSDuLibelleDeCursus(ALibelle, ANumeroCursus);
        }

        public uint ECTSDuLibelleDeModule(string ALibelle, uint ANumeroModule) {
            return base.Channel.ECTSDuLibelleDeModule(ALibelle, ANumeroModule);
        }

        public void ModifierECTSDuLibelleDeCursus(string ALibelle, uint ANumeroCursus, uint AECTS) {
            base.Channel.ModifierECTSDuLibelleDeCursus(ALibelle, ANumeroCursus, AECTS);
        }

        public void ModifierECTSDuLibelleDeModule(string ALibelle, uint ANumeroModule, uint AECTS) {
            base.Channel.ModifierECTSDuLibelleDeModule(ALibelle, ANumeroModule, AECTS);
        }

        public THpSvcWTableauClesApportsCursus ApportsCursusDeMatiereCursus(uint AMatiereCursus) {
            return base.Channel.ApportsCursusDeMatiereCursus(AMatiereCursus);
        }

        public uint MatiereCursusDApportCursus(uint AApportCursus) {
            return base.Channel.MatiereCursusDApportCursus(AApportCursus);
        }

        public THpSvcWTableauClesMatieresCursus MatieresCursusDeTableauApportsCursus(THpSvcWTableauClesApportsCursus AApportsCursus) {
            return base.Channel.MatieresCursusDeTableauApportsCursus(AApportsCursus);
        }

        public uint MatiereDApportCursus(uint AApportCursus) {
            return base.Channel.MatiereDApportCursus(AApportCursus);
        }

        public THpSvcWTableauClesMatieres MatieresDesApportsCursus(THpSvcWTableauClesApportsCursus AApportsCursus) {
            return base.Channel.MatieresDesApportsCursus(AApportsCursus);
        }

        public string TypeDApportCursus(uint AApportCursus) {
            return base.Channel.TypeDApportCursus(AApportCursus);
        }

        public THpSvcWTableauChaines TypesTableauDApportCursus(THpSvcWTableauClesApportsCursus AApportsCursus) {
            return base.Channel.TypesTableauDApportCursus(AApportsCursus);
        }

        public void EnleverApportCursus(uint AApportCursus) {
            base.Channel.EnleverApportCursus(AApportCursus);
        }

        public void EnleverTableauApportsCursus(THpSvcWTableauClesApportsCursus AApportsCursus) {
            base.Channel.EnleverTableauApportsCursus(AApportsCursus);
        }

        public string DureeModule(uint AModule, string ASeparateur) {
            return base.Channel.DureeModule(AModule, ASeparateur);
        }

        public THpSvcWTableauChaines DureesTableauDeModules(THpSvcWTableauClesModules ATableau, string ASeparateur) {
            return base.Channel.DureesTableauDeModules(ATableau, ASeparateur);
        }

        public string DureeCursus(uint ACursus, string ASeparateur) {
            return base.Channel.DureeCursus(ACursus, ASeparateur);
        }

        public THpSvcWTableauChaines DureesTableauDeCursus(THpSvcWTableauClesCursus ATableau, string ASeparateur) {
            return base.Channel.DureesTableauDeCursus(ATableau, ASeparateur);
        }

        public string DureeDApportCursus(uint AApportCursus, string ASeparateur) {
            return base.Channel.DureeDApportCursus(AApportCursus, ASeparateur);
        }

        public void ModifierDureeApportCursus(uint AApportCursus, string ADuree) {
            base.Channel.ModifierDureeApportCursus(AApportCursus, ADuree);
        }

        public THpSvcWTableauChaines DureesTableauDApportsCursus(THpSvcWTableauClesApportsCursus ATableau, string ASeparateur) {
            return base.Channel.DureesTableauDApportsCursus(ATableau, ASeparateur);
        }

        public THpSvcWTableauClesModules ModulesDuCursus(uint ACursus) {
            return base.Channel.ModulesDuCursus(ACursus);
        }

        public void AjouterModuleAuCursus(uint AModule, uint ACursus) {
            base.Channel.AjouterModuleAuCursus(AModule, ACursus);
        }

        public void EnleverModuleAuCursus(uint AModule, uint ACursus) {
            base.Channel.EnleverModuleAuCursus(AModule, ACursus);
        }

        public THpSvcWTableauClesCursus CursusDuModule(uint AModule) {
            return base.Channel.CursusDuModule(AModule);
        }

        public THpSvcWTableauClesPromotions PromotionsDuCursus(uint ACursus) {
            return base.Channel.PromotionsDuCursus(ACursus);
        }

        public THpSvcWTableauClesMatieres MatieresDuCursus(uint ACursus) {
            return base.Channel.MatieresDuCursus(ACursus);
        }

        public THpSvcWTableauClesMatieresCursus MatieresCursusDuCursus(uint ACursus) {
            return base.Channel.MatieresCursusDuCursus(ACursus);
        }

        public void AjouterUneMatiereObligatoireAuCursus(uint ACursus, uint AMatiere) {
            base.Channel.AjouterUneMatiereObligatoireAuCursus(ACursus, AMatiere);
        }

        public void AjouterTableauMatieresObligatoiresAuCursus(uint ACursus, THpSvcWTableauClesMatieres AMatieres) {
            base.Channel.AjouterTableauMatieresObligatoiresAuCursus(ACursus, AMatieres);
        }

        public void AjouterMatiereAuChoixDeLibelleAuCursus(uint ACursus, uint AMatiere, string ALibelle) {
            base.Channel.AjouterMatiereAuChoixDeLibelleAuCursus(ACursus, AMatiere, ALibelle);
        }

        public void AjouterTableauMatieresAuChoixAuCursus(uint ACursus, THpSvcWTableauClesMatieres AMatieres, string ALibelle) {
            base.Channel.AjouterTableauMatieresAuChoixAuCursus(ACursus, AMatieres, ALibelle);
        }

        public void EnleverMatiereDuCursus(uint ACursus, uint AMatiere) {
            base.Channel.EnleverMatiereDuCursus(ACursus, AMatiere);
        }

        public void EnleverMatieresDuCursus(uint ACursus, THpSvcWTableauClesMatieres AMatieres) {
            base.Channel.EnleverMatieresDuCursus(ACursus, AMatieres);
        }

        public THpSvcWTableauClesMatieres MatieresDuModule(uint AModule) {
            return base.Channel.MatieresDuModule(AModule);
        }

        public THpSvcWTableauClesMatieresCursus MatieresCursusDuModule(uint AModule) {
            return base.Channel.MatieresCursusDuModule(AModule);
        }

        public void AjouterUneMatiereObligatoireAuModule(uint AModule, uint AMatiere) {
            base.Channel.AjouterUneMatiereObligatoireAuModule(AModule, AMatiere);
        }

        public void AjouterTableauMatieresObligatoiresAuModule(uint AModule, THpSvcWTableauClesMatieres AMatieres) {
            base.Channel.AjouterTableauMatieresObligatoiresAuModule(AModule, AMatieres);
        }

        public void AjouterMatiereAuChoixDeLibelleAuModule(uint AModule, uint AMatiere, string ALibelle) {
            base.Channel.AjouterMatiereAuChoixDeLibelleAuModule(AModule, AMatiere, ALibelle);
        }

        public void AjouterTableauMatieresAuChoixAuModule(uint AModule, THpSvcWTableauClesMatieres AMatieres, string ALibelle) {
            base.Channel.AjouterTableauMatieresAuChoixAuModule(AModule, AMatieres, ALibelle);
        }

        public void EnleverMatiereDuModule(uint AModule, uint AMatiere) {
            base.Channel.EnleverMatiereDuModule(AModule, AMatiere);
        }

        public void EnleverTableauMatieresDuModule(uint AModule, THpSvcWTableauClesMatieres AMatieres) {
            base.Channel.EnleverTableauMatieresDuModule(AModule, AMatieres);
        }

        public void EnleverMatiereCursus(uint AMatiereCursus) {
            base.Channel.EnleverMatiereCursus(AMatiereCursus);
        }

        public void EnleverTableauMatieresCursus(THpSvcWTableauClesMatieresCursus AMatieresCursus) {
            base.Channel.EnleverTableauMatieresCursus(AMatieresCursus);
        }

        public bool ModuleEstExtrait(uint AModule) {
            return base.Channel.ModuleEstExtrait(AModule);
        }

        public bool CursusEstExtrait(uint ACursus) {
            return base.Channel.CursusEstExtrait(ACursus);
        }

        public THpSvcWTableauClesModules RestreindreTableauDeModulesAuxModulesExtraits(THpSvcWTableauClesModules ATableau) {
            return base.Channel.RestreindreTableauDeModulesAuxModulesExtraits(ATableau);
        }

        public THpSvcWTableauClesCursus RestreindreTableauDeCursusAuxCursusExtraits(THpSvcWTableauClesCursus ATableau) {
            return base.Channel.RestreindreTableauDeCursusAuxCursusExtraits(ATableau);
        }

        public void ExtraireModule(uint AModule, bool AEstExtrait) {
            base.Channel.ExtraireModule(AModule, AEstExtrait);
        }

        public void ExtraireTableauDeModules(THpSvcWTableauClesModules ATableau, bool ASontExtraits) {
            base.Channel.ExtraireTableauDeModules(ATableau, ASontExtraits);
        }

        public void ExtraireCursus(uint ACursus, bool AEstExtrait) {
            base.Channel.ExtraireCursus(ACursus, AEstExtrait);
        }

        public void ExtraireTableauDeCursus(THpSvcWTableauClesCursus ATableau, bool ASontExtraits) {
            base.Channel.ExtraireTableauDeCursus(ATableau, ASontExtraits);
        }

        public THpSvcWTableauClesModules TrierTableauDeModulesParCle(THpSvcWTableauClesModules ATableau) {
            return base.Channel.TrierTableauDeModulesParCle(ATableau);
        }

        public THpSvcWTableauClesModules TrierTableauDeModulesParNomEtCode(THpSvcWTableauClesModules ATableau) {
            return base.Channel.TrierTableauDeModulesParNomEtCode(ATableau);
        }

        public THpSvcWTableauClesModules TrierTableauDeModulesParCodeEtNom(THpSvcWTableauClesModules ATableau) {
            return base.Channel.TrierTableauDeModulesParCodeEtNom(ATableau);
        }

        public THpSvcWTableauClesCursus TrierTableauDeCursusParCle(THpSvcWTableauClesCursus ATableau) {
            return base.Channel.TrierTableauDeCursusParCle(ATableau);
        }

        public THpSvcWTableauClesCursus TrierTableauDeCursusParNomEtCode(THpSvcWTableauClesCursus ATableau) {
            return base.Channel.TrierTableauDeCursusParNomEtCode(ATableau);
        }

        public THpSvcWTableauClesCursus TrierTableauDeCursusParCodeEtNom(THpSvcWTableauClesCursus ATableau) {
            return base.Channel.TrierTableauDeCursusParCodeEtNom(ATableau);
        }
    }
}
