#pragma warning disable 1591

namespace HpSvcWDotNet.HpSvcW {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class HpSvcWCoursClient : System.ServiceModel.ClientBase<HpSvcWDotNet.HpSvcW.IHpSvcWCours>, HpSvcWDotNet.HpSvcW.IHpSvcWCours {
        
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
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesCours ClesCoursValidesTableauDeCours(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesCours ATableau) {
            return base.Channel.ClesCoursValidesTableauDeCours(ATableau);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesCours ClesCoursInvalidesTableauDeCours(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesCours ATableau) {
            return base.Channel.ClesCoursInvalidesTableauDeCours(ATableau);
        }
        
        public bool ClePonderationEstValide(uint APonderation) {
            return base.Channel.ClePonderationEstValide(APonderation);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesPonderations ClesPonderationsValidesTableauDePonderations(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesPonderations ATableau) {
            return base.Channel.ClesPonderationsValidesTableauDePonderations(ATableau);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesPonderations ClesPonderationsInvalidesTableauDePonderations(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesPonderations ATableau) {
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
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesCours RestreindreTableauDeCoursAuxCoursPeres(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesCours ATableau) {
            return base.Channel.RestreindreTableauDeCoursAuxCoursPeres(ATableau);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesCours RestreindreTableauDeCoursAuxCoursFils(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesCours ATableau) {
            return base.Channel.RestreindreTableauDeCoursAuxCoursFils(ATableau);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesCours RestreindreTableauDeCoursAuxCoursSimples(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesCours ATableau) {
            return base.Channel.RestreindreTableauDeCoursAuxCoursSimples(ATableau);
        }
        
        public uint NombreCours() {
            return base.Channel.NombreCours();
        }
        
        public uint NombreCoursSaufPere() {
            return base.Channel.NombreCoursSaufPere();
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesCours TousLesCours() {
            return base.Channel.TousLesCours();
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesCours TousLesCoursEntre2Dates(string ADate1, string ADate2) {
            return base.Channel.TousLesCoursEntre2Dates(ADate1, ADate2);
        }
        
        public uint CreerCours(uint AMatiere, double ADuree) {
            return base.Channel.CreerCours(AMatiere, ADuree);
        }
        
        public uint CreerCoursFixe(uint AMatiere, double ADuree, HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableauEnseignant, HpSvcWDotNet.HpSvcW.THpSvcWTableauClesRegroupements ATableauGroupe, HpSvcWDotNet.HpSvcW.THpSvcWTableauClesPromotions ATableauPromotion, HpSvcWDotNet.HpSvcW.THpSvcWTableauClesTDOptions ATableauTDOption, HpSvcWDotNet.HpSvcW.THpSvcWTableauClesSalles ATableauSalle, HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines ADomaineCours) {
            return base.Channel.CreerCoursFixe(AMatiere, ADuree, ATableauEnseignant, ATableauGroupe, ATableauPromotion, ATableauTDOption, ATableauSalle, ADomaineCours);
        }
        
        public uint CreerCoursFixeMobile(uint AMatiere, double ADuree, HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableauEnseignant, HpSvcWDotNet.HpSvcW.THpSvcWTableauClesRegroupements ATableauGroupe, HpSvcWDotNet.HpSvcW.THpSvcWTableauClesPromotions ATableauPromotion, HpSvcWDotNet.HpSvcW.THpSvcWTableauClesTDOptions ATableauTDOption, HpSvcWDotNet.HpSvcW.THpSvcWTableauClesSalles ATableauSalle, HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines ADomainePotentiel, uint ANombreSemaine) {
            return base.Channel.CreerCoursFixeMobile(AMatiere, ADuree, ATableauEnseignant, ATableauGroupe, ATableauPromotion, ATableauTDOption, ATableauSalle, ADomainePotentiel, ANombreSemaine);
        }
        
        public uint CreerCoursVariable(uint AMatiere, double ADuree, HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableauEnseignant, HpSvcWDotNet.HpSvcW.THpSvcWTableauClesRegroupements ATableauGroupe, HpSvcWDotNet.HpSvcW.THpSvcWTableauClesPromotions ATableauPromotion, HpSvcWDotNet.HpSvcW.THpSvcWTableauClesTDOptions ATableauTDOption, HpSvcWDotNet.HpSvcW.THpSvcWTableauClesSalles ATableauSalle, HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines ADomaineCours) {
            return base.Channel.CreerCoursVariable(AMatiere, ADuree, ATableauEnseignant, ATableauGroupe, ATableauPromotion, ATableauTDOption, ATableauSalle, ADomaineCours);
        }
        
        public uint CreerCoursVariableMobile(uint AMatiere, double ADuree, HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableauEnseignant, HpSvcWDotNet.HpSvcW.THpSvcWTableauClesRegroupements ATableauGroupe, HpSvcWDotNet.HpSvcW.THpSvcWTableauClesPromotions ATableauPromotion, HpSvcWDotNet.HpSvcW.THpSvcWTableauClesTDOptions ATableauTDOption, HpSvcWDotNet.HpSvcW.THpSvcWTableauClesSalles ATableauSalle, HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines ADomainePotentiel, uint ANombreSemaine) {
            return base.Channel.CreerCoursVariableMobile(AMatiere, ADuree, ATableauEnseignant, ATableauGroupe, ATableauPromotion, ATableauTDOption, ATableauSalle, ADomainePotentiel, ANombreSemaine);
        }
        
        public uint CreerCoursVariableCumulable(uint AMatiere, double ADuree, HpSvcWDotNet.HpSvcW.THpSvcWTableauClesEnseignants ATableauEnseignant, HpSvcWDotNet.HpSvcW.THpSvcWTableauClesRegroupements ATableauGroupe, HpSvcWDotNet.HpSvcW.THpSvcWTableauClesPromotions ATableauPromotion, HpSvcWDotNet.HpSvcW.THpSvcWTableauClesTDOptions ATableauTDOption, HpSvcWDotNet.HpSvcW.THpSvcWTableauClesSalles ATableauSalle, HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines ADomainePotentiel, uint ANombreSemaine) {
            return base.Channel.CreerCoursVariableCumulable(AMatiere, ADuree, ATableauEnseignant, ATableauGroupe, ATableauPromotion, ATableauTDOption, ATableauSalle, ADomainePotentiel, ANombreSemaine);
        }
        
        public void SupprimerCours(uint ACours) {
            base.Channel.SupprimerCours(ACours);
        }
        
        public void SupprimerTableauDeCours(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesCours ATableau) {
            base.Channel.SupprimerTableauDeCours(ATableau);
        }
        
        public uint MatiereCours(uint ACours) {
            return base.Channel.MatiereCours(ACours);
        }
        
        public void ModifierMatiereCours(uint ACours, uint AMatiere) {
            base.Channel.ModifierMatiereCours(ACours, AMatiere);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesMatieres MatieresTableauDeCours(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesCours ATableau) {
            return base.Channel.MatieresTableauDeCours(ATableau);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesCours CoursMatiere(uint AMatiere) {
            return base.Channel.CoursMatiere(AMatiere);
        }
        
        public double DureeCours(uint ACours) {
            return base.Channel.DureeCours(ACours);
        }
        
        public void ModifierDureeCours(uint ACours, double ADuree) {
            base.Channel.ModifierDureeCours(ACours, ADuree);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauDurees DureesTableauDeCours(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesCours ATableau) {
            return base.Channel.DureesTableauDeCours(ATableau);
        }
        
        public string TypeCours(uint ACours) {
            return base.Channel.TypeCours(ACours);
        }
        
        public void ModifierTypeCours(uint ACours, string AType) {
            base.Channel.ModifierTypeCours(ACours, AType);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines TypesTableauDeCours(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesCours ATableau) {
            return base.Channel.TypesTableauDeCours(ATableau);
        }
        
        public uint CreerPonderation(uint ANumerateur, uint ADenominateur) {
            return base.Channel.CreerPonderation(ANumerateur, ADenominateur);
        }
        
        public void SupprimerPonderation(uint APonderation) {
            base.Channel.SupprimerPonderation(APonderation);
        }
        
        public void SupprimerTableauDePonderations(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesPonderations ATableau) {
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
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauEntiersNS NumerateursTableauDePonderations(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesPonderations ATableau) {
            return base.Channel.NumerateursTableauDePonderations(ATableau);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauEntiersNS DenominateursTableauDePonderations(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesPonderations ATableau) {
            return base.Channel.DenominateursTableauDePonderations(ATableau);
        }
        
        public uint PonderationCours(uint ACours) {
            return base.Channel.PonderationCours(ACours);
        }
        
        public void ModifierPonderationCours(uint ACours, uint APonderation, HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines ADomaine) {
            base.Channel.ModifierPonderationCours(ACours, APonderation, ADomaine);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesPonderations PonderationsTableauDeCours(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesCours ATableau) {
            return base.Channel.PonderationsTableauDeCours(ATableau);
        }
        
        public double PlaceCours(uint ACours) {
            return base.Channel.PlaceCours(ACours);
        }
        
        public void ModifierPlaceCours(uint ACours, double APlace) {
            base.Channel.ModifierPlaceCours(ACours, APlace);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauDurees PlacesTableauDeCours(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesCours ATableau) {
            return base.Channel.PlacesTableauDeCours(ATableau);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWPlacementSeances PlacementSeancesCours(uint ACours) {
            return base.Channel.PlacementSeancesCours(ACours);
        }
        
        public void ModifierPlacementSeancesCours(uint ACours, HpSvcWDotNet.HpSvcW.THpSvcWPlacementSeances APlacementSeances) {
            base.Channel.ModifierPlacementSeancesCours(ACours, APlacementSeances);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauPlacementsSeances PlacementsSeancesTableauDeCours(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesCours ATableau) {
            return base.Channel.PlacementsSeancesTableauDeCours(ATableau);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines DomaineCours(uint ACours) {
            return base.Channel.DomaineCours(ACours);
        }
        
        public void ModifierDomaineCours(uint ACours, HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines ADomaine) {
            base.Channel.ModifierDomaineCours(ACours, ADomaine);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines DomainePotentielCours(uint ACours) {
            return base.Channel.DomainePotentielCours(ACours);
        }
        
        public void ModifierDomainePotentielCours(uint ACours, HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines ADomaine) {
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
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines SemainesEnSemainesCalendaires(HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines ASemaines) {
            return base.Channel.SemainesEnSemainesCalendaires(ASemaines);
        }
        
        public ushort SemaineCalendaireEnSemaine(ushort ASemaineCalendaire) {
            return base.Channel.SemaineCalendaireEnSemaine(ASemaineCalendaire);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines SemainesCalendairesEnSemaines(HpSvcWDotNet.HpSvcW.THpSvcWTableauSemaines ASemainesCalendaires) {
            return base.Channel.SemainesCalendairesEnSemaines(ASemainesCalendaires);
        }
        
        public uint NombreSeancesCours(uint ACours) {
            return base.Channel.NombreSeancesCours(ACours);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauEntiersNS NombreSeancesTableauDeCours(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesCours ATableau) {
            return base.Channel.NombreSeancesTableauDeCours(ATableau);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauTypesSeances DetailDesSeancesPlaceesDuCours(uint ACours) {
            return base.Channel.DetailDesSeancesPlaceesDuCours(ACours);
        }
        
        public string DerniereModificationCours(uint ACours) {
            return base.Channel.DerniereModificationCours(ACours);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauChaines DernieresModificationsTableauDeCours(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesCours ATableau) {
            return base.Channel.DernieresModificationsTableauDeCours(ATableau);
        }
        
        public System.DateTime DateDerniereModificationCours(uint ACours) {
            return base.Channel.DateDerniereModificationCours(ACours);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauDatesHeures DatesDernieresModificationsTableauDeCours(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesCours ATableau) {
            return base.Channel.DatesDernieresModificationsTableauDeCours(ATableau);
        }
        
        public bool CoursEstExtrait(uint ACours) {
            return base.Channel.CoursEstExtrait(ACours);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesCours RestreindreTableauDeCoursAuxCoursExtraits(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesCours ATableau) {
            return base.Channel.RestreindreTableauDeCoursAuxCoursExtraits(ATableau);
        }
        
        public void ExtraireCours(uint ACours, bool AEstExtrait) {
            base.Channel.ExtraireCours(ACours, AEstExtrait);
        }
        
        public void ExtraireTableauDeCours(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesCours ATableau, bool ASontExtraits) {
            base.Channel.ExtraireTableauDeCours(ATableau, ASontExtraits);
        }
        
        public HpSvcWDotNet.HpSvcW.THpSvcWTableauClesCours TrierTableauDeCoursParCle(HpSvcWDotNet.HpSvcW.THpSvcWTableauClesCours ATableau) {
            return base.Channel.TrierTableauDeCoursParCle(ATableau);
        }
    }
}
#pragma warning restore 1591
