namespace www.zentario.com.frahtm.HpSvcW {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class HpSvcWCoursClient : System.ServiceModel.ClientBase<IHpSvcWCours>, IHpSvcWCours {
        
        public HpSvcWCoursClient() {
        }
        
        public HpSvcWCoursClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HpSvcWCoursClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HpSvcWCoursClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HpSvcWCoursClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool CleCoursEstValide(uint ACours) {
            return base.Channel.CleCoursEstValide(ACours);
        }
        
        public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ClesCoursValidesTableauDeCours(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau) {
            return base.Channel.ClesCoursValidesTableauDeCours(ATableau);
        }
        
        public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ClesCoursInvalidesTableauDeCours(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau) {
            return base.Channel.ClesCoursInvalidesTableauDeCours(ATableau);
        }
        
        public bool ClePonderationEstValide(uint APonderation) {
            return base.Channel.ClePonderationEstValide(APonderation);
        }
        
        public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesPonderations ClesPonderationsValidesTableauDePonderations(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesPonderations ATableau) {
            return base.Channel.ClesPonderationsValidesTableauDePonderations(ATableau);
        }
        
        public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesPonderations ClesPonderationsInvalidesTableauDePonderations(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesPonderations ATableau) {
            return base.Channel.ClesPonderationsInvalidesTableauDePonderations(ATableau);
        }
        
        public bool CoursEstUnCoursPere(uint ACours) {
            return base.Channel.CoursEstUnCoursPere(ACours);
        }
        
        public bool CoursEstUnCoursFils(uint ACours) {
            return base.Channel.CoursEstUnCoursFils(ACours);
        }
        
        public bool CoursEstUnCoursSimple(uint ACours) {
            return base.Channel.CoursEstUnCoursSimple(ACours);
        }
        
        public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours RestreindreTableauDeCoursAuxCoursPeres(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau) {
            return base.Channel.RestreindreTableauDeCoursAuxCoursPeres(ATableau);
        }
        
        public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours RestreindreTableauDeCoursAuxCoursFils(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau) {
            return base.Channel.RestreindreTableauDeCoursAuxCoursFils(ATableau);
        }
        
        public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours RestreindreTableauDeCoursAuxCoursSimples(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau) {
            return base.Channel.RestreindreTableauDeCoursAuxCoursSimples(ATableau);
        }
        
        public uint NombreCours() {
            return base.Channel.NombreCours();
        }
        
        public uint NombreCoursSaufPere() {
            return base.Channel.NombreCoursSaufPere();
        }
        
        public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours TousLesCours() {
            return base.Channel.TousLesCours();
        }
        
        public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours TousLesCoursEntre2Dates(string ADate1, string ADate2) {
            return base.Channel.TousLesCoursEntre2Dates(ADate1, ADate2);
        }
        
        public uint CreerCours(uint AMatiere, double ADuree) {
            return base.Channel.CreerCours(AMatiere, ADuree);
        }
        
        public uint CreerCoursFixe(uint AMatiere, double ADuree, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableauEnseignant, www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableauGroupe, www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableauPromotion, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableauTDOption, www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableauSalle, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomaineCours) {
            return base.Channel.CreerCoursFixe(AMatiere, ADuree, ATableauEnseignant, ATableauGroupe, ATableauPromotion, ATableauTDOption, ATableauSalle, ADomaineCours);
        }
        
        public uint CreerCoursFixeMobile(uint AMatiere, double ADuree, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableauEnseignant, www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableauGroupe, www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableauPromotion, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableauTDOption, www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableauSalle, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomainePotentiel, uint ANombreSemaine) {
            return base.Channel.CreerCoursFixeMobile(AMatiere, ADuree, ATableauEnseignant, ATableauGroupe, ATableauPromotion, ATableauTDOption, ATableauSalle, ADomainePotentiel, ANombreSemaine);
        }
        
        public uint CreerCoursVariable(uint AMatiere, double ADuree, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableauEnseignant, www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableauGroupe, www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableauPromotion, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableauTDOption, www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableauSalle, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomaineCours) {
            return base.Channel.CreerCoursVariable(AMatiere, ADuree, ATableauEnseignant, ATableauGroupe, ATableauPromotion, ATableauTDOption, ATableauSalle, ADomaineCours);
        }
        
        public uint CreerCoursVariableMobile(uint AMatiere, double ADuree, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableauEnseignant, www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableauGroupe, www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableauPromotion, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableauTDOption, www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableauSalle, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomainePotentiel, uint ANombreSemaine) {
            return base.Channel.CreerCoursVariableMobile(AMatiere, ADuree, ATableauEnseignant, ATableauGroupe, ATableauPromotion, ATableauTDOption, ATableauSalle, ADomainePotentiel, ANombreSemaine);
        }
        
        public uint CreerCoursVariableCumulable(uint AMatiere, double ADuree, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableauEnseignant, www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableauGroupe, www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableauPromotion, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions ATableauTDOption, www.zentario.com.frahtm.HpSvcW.html6.THpSvcWTableauClesSalles ATableauSalle, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomainePotentiel, uint ANombreSemaine) {
            return base.Channel.CreerCoursVariableCumulable(AMatiere, ADuree, ATableauEnseignant, ATableauGroupe, ATableauPromotion, ATableauTDOption, ATableauSalle, ADomainePotentiel, ANombreSemaine);
        }
        
        public void SupprimerCours(uint ACours) {
            base.Channel.SupprimerCours(ACours);
        }
        
        public void SupprimerTableauDeCours(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau) {
            base.Channel.SupprimerTableauDeCours(ATableau);
        }
        
        public uint MatiereCours(uint ACours) {
            return base.Channel.MatiereCours(ACours);
        }
        
        public void ModifierMatiereCours(uint ACours, uint AMatiere) {
            base.Channel.ModifierMatiereCours(ACours, AMatiere);
        }
        
        public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres MatieresTableauDeCours(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau) {
            return base.Channel.MatieresTableauDeCours(ATableau);
        }
        
        public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours CoursMatiere(uint AMatiere) {
            return base.Channel.CoursMatiere(AMatiere);
        }
        
        public double DureeCours(uint ACours) {
            return base.Channel.DureeCours(ACours);
        }
        
        public void ModifierDureeCours(uint ACours, double ADuree) {
            base.Channel.ModifierDureeCours(ACours, ADuree);
        }
        
        public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauDurees DureesTableauDeCours(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau) {
            return base.Channel.DureesTableauDeCours(ATableau);
        }
        
        public string TypeCours(uint ACours) {
            return base.Channel.TypeCours(ACours);
        }
        
        public void ModifierTypeCours(uint ACours, string AType) {
            base.Channel.ModifierTypeCours(ACours, AType);
        }
        
        public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines TypesTableauDeCours(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau) {
            return base.Channel.TypesTableauDeCours(ATableau);
        }
        
        public int CouleurType(string AType) {
            return base.Channel.CouleurType(AType);
        }
        
        public void ModifierCouleurType(string AType, int ACouleur) {
            base.Channel.ModifierCouleurType(AType, ACouleur);
        }
        
        public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauCouleurs CouleursTableauDeTypes(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ATableau) {
            return base.Channel.CouleursTableauDeTypes(ATableau);
        }
        
        public double DureeType(string AType) {
            return base.Channel.DureeType(AType);
        }
        
        public void ModifierDureeType(string AType, double ADuree) {
            base.Channel.ModifierDureeType(AType, ADuree);
        }
        
        public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauDurees DureesTableauDeTypes(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ATableau) {
            return base.Channel.DureesTableauDeTypes(ATableau);
        }
        
        public uint PresenceObligatoireType(string AType) {
            return base.Channel.PresenceObligatoireType(AType);
        }
        
        public void ModifierPresenceObligatoireType(string AType, uint APresenceObligatoire) {
            base.Channel.ModifierPresenceObligatoireType(AType, APresenceObligatoire);
        }
        
        public www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauEntiersNS PresencesObligatoiresTableauDeTypes(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ATableau) {
            return base.Channel.PresencesObligatoiresTableauDeTypes(ATableau);
        }
        
        public void SupprimerType(string AType) {
            base.Channel.SupprimerType(AType);
        }
        
        public void SupprimerTableauDeTypes(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ATableau) {
            base.Channel.SupprimerTableauDeTypes(ATableau);
        }
        
        public string MemoCours(uint ACours) {
            return base.Channel.MemoCours(ACours);
        }
        
        public void ModifierMemoCours(uint ACours, string AMemo, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomaine) {
            base.Channel.ModifierMemoCours(ACours, AMemo, ADomaine);
        }
        
        public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines MemosTableauDeCours(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau) {
            return base.Channel.MemosTableauDeCours(ATableau);
        }
        
        public uint CreerPonderation(uint ANumerateur, uint ADenominateur) {
            return base.Channel.CreerPonderation(ANumerateur, ADenominateur);
        }
        
        public void SupprimerPonderation(uint APonderation) {
            base.Channel.SupprimerPonderation(APonderation);
        }
        
        public void SupprimerTableauDePonderations(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesPonderations ATableau) {
            base.Channel.SupprimerTableauDePonderations(ATableau);
        }
        
        public uint AccederPonderation(uint ANumerateur, uint ADenominateur) {
            return base.Channel.AccederPonderation(ANumerateur, ADenominateur);
        }
        
        public uint AccederOuCreerPonderation(out bool APonderationCreee, uint ANumerateur, uint ADenominateur) {
            return base.Channel.AccederOuCreerPonderation(out APonderationCreee, ANumerateur, ADenominateur);
        }
        
        public uint NumerateurPonderation(uint APonderation) {
            return base.Channel.NumerateurPonderation(APonderation);
        }
        
        public uint DenominateurPonderation(uint APonderation) {
            return base.Channel.DenominateurPonderation(APonderation);
        }
        
        public void ModifierPonderation(uint APonderation, uint ANumerateur, uint ADenominateur) {
            base.Channel.ModifierPonderation(APonderation, ANumerateur, ADenominateur);
        }
        
        public www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauEntiersNS NumerateursTableauDePonderations(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesPonderations ATableau) {
            return base.Channel.NumerateursTableauDePonderations(ATableau);
        }
        
        public www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauEntiersNS DenominateursTableauDePonderations(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesPonderations ATableau) {
            return base.Channel.DenominateursTableauDePonderations(ATableau);
        }
        
        public uint PonderationCours(uint ACours) {
            return base.Channel.PonderationCours(ACours);
        }
        
        public void ModifierPonderationCours(uint ACours, uint APonderation, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomaine) {
            base.Channel.ModifierPonderationCours(ACours, APonderation, ADomaine);
        }
        
        public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesPonderations PonderationsTableauDeCours(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau) {
            return base.Channel.PonderationsTableauDeCours(ATableau);
        }
        
        public www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesModules ModulesCursusAssociesCours(out www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus Cursus, uint ACours) {
            return base.Channel.ModulesCursusAssociesCours(out Cursus, ACours);
        }
        
        public void AjouterModuleDuCursusAssocieCours(uint ACours, uint AModule, uint ACursus) {
            base.Channel.AjouterModuleDuCursusAssocieCours(ACours, AModule, ACursus);
        }
        
        public void EnleverModuleDuCursusAssocieCours(uint ACours, uint AModule, uint ACursus) {
            base.Channel.EnleverModuleDuCursusAssocieCours(ACours, AModule, ACursus);
        }
        
        public double PlaceCours(uint ACours) {
            return base.Channel.PlaceCours(ACours);
        }
        
        public void ModifierPlaceCours(uint ACours, double APlace) {
            base.Channel.ModifierPlaceCours(ACours, APlace);
        }
        
        public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauDurees PlacesTableauDeCours(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau) {
            return base.Channel.PlacesTableauDeCours(ATableau);
        }
        
        public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWPlacementSeances PlacementSeancesCours(uint ACours) {
            return base.Channel.PlacementSeancesCours(ACours);
        }
        
        public void ModifierPlacementSeancesCours(uint ACours, www.zentario.com.frahtm.HpSvcW.html8.THpSvcWPlacementSeances APlacementSeances) {
            base.Channel.ModifierPlacementSeancesCours(ACours, APlacementSeances);
        }
        
        public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauPlacementsSeances PlacementsSeancesTableauDeCours(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau) {
            return base.Channel.PlacementsSeancesTableauDeCours(ATableau);
        }
        
        public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines DomaineCours(uint ACours) {
            return base.Channel.DomaineCours(ACours);
        }
        
        public void ModifierDomaineCours(uint ACours, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomaine) {
            base.Channel.ModifierDomaineCours(ACours, ADomaine);
        }
        
        public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines DomainePotentielCours(uint ACours) {
            return base.Channel.DomainePotentielCours(ACours);
        }
        
        public void ModifierDomainePotentielCours(uint ACours, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomaine) {
            base.Channel.ModifierDomainePotentielCours(ACours, ADomaine);
        }
        
        public string SemaineEnDate(ushort ASemaine) {
            return base.Channel.SemaineEnDate(ASemaine);
        }
        
        public ushort DateEnSemaine(string ADate) {
            return base.Channel.DateEnSemaine(ADate);
        }
        
        public ushort SemaineEnSemaineCalendaire(ushort ASemaine) {
            return base.Channel.SemaineEnSemaineCalendaire(ASemaine);
        }
        
        public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines SemainesEnSemainesCalendaires(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ASemaines) {
            return base.Channel.SemainesEnSemainesCalendaires(ASemaines);
        }
        
        public ushort SemaineCalendaireEnSemaine(ushort ASemaineCalendaire) {
            return base.Channel.SemaineCalendaireEnSemaine(ASemaineCalendaire);
        }
        
        public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines SemainesCalendairesEnSemaines(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ASemainesCalendaires) {
            return base.Channel.SemainesCalendairesEnSemaines(ASemainesCalendaires);
        }
        
        public uint NombreSeancesCours(uint ACours) {
            return base.Channel.NombreSeancesCours(ACours);
        }
        
        public www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauEntiersNS NombreSeancesTableauDeCours(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau) {
            return base.Channel.NombreSeancesTableauDeCours(ATableau);
        }
        
        public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauTypesSeances DetailDesSeancesPlaceesDuCours(uint ACours) {
            return base.Channel.DetailDesSeancesPlaceesDuCours(ACours);
        }
        
        public string DerniereModificationCours(uint ACours) {
            return base.Channel.DerniereModificationCours(ACours);
        }
        
        public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines DernieresModificationsTableauDeCours(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau) {
            return base.Channel.DernieresModificationsTableauDeCours(ATableau);
        }
        
        public System.DateTime DateDerniereModificationCours(uint ACours) {
            return base.Channel.DateDerniereModificationCours(ACours);
        }
        
        public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauDatesHeures DatesDernieresModificationsTableauDeCours(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau) {
            return base.Channel.DatesDernieresModificationsTableauDeCours(ATableau);
        }
        
        public bool CoursEstExtrait(uint ACours) {
            return base.Channel.CoursEstExtrait(ACours);
        }
        
        public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours RestreindreTableauDeCoursAuxCoursExtraits(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau) {
            return base.Channel.RestreindreTableauDeCoursAuxCoursExtraits(ATableau);
        }
        
        public void ExtraireCours(uint ACours, bool AEstExtrait) {
            base.Channel.ExtraireCours(ACours, AEstExtrait);
        }
        
        public void ExtraireTableauDeCours(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau, bool ASontExtraits) {
            base.Channel.ExtraireTableauDeCours(ATableau, ASontExtraits);
        }
        
        public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours TrierTableauDeCoursParCle(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau) {
            return base.Channel.TrierTableauDeCoursParCle(ATableau);
        }
    }
}
