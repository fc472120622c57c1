namespace HpSvcWDotNet.HpSvcW {
    #pragma warning disable 1591

    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ConfigurationName="HpSvcW.IHpSvcWCours")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IHpSvcWCours {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#CleCoursEstValide", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        bool CleCoursEstValide(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#ClesCoursValidesTableauDeCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesCours ClesCoursValidesTableauDeCours(THpSvcWTableauClesCours ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#ClesCoursInvalidesTableauDeCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesCours ClesCoursInvalidesTableauDeCours(THpSvcWTableauClesCours ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#ClePonderationEstValide", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        bool ClePonderationEstValide(uint APonderation);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#ClesPonderationsValidesTableauDePon" +
            "derations", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesPonderations ClesPonderationsValidesTableauDePonderations(THpSvcWTableauClesPonderations ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#ClesPonderationsInvalidesTableauDePon" +
            "derations", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesPonderations ClesPonderationsInvalidesTableauDePonderations(THpSvcWTableauClesPonderations ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#CoursEstUnCoursPere", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        bool CoursEstUnCoursPere(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#CoursEstUnCoursFils", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        bool CoursEstUnCoursFils(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#CoursEstUnCoursSimple", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        bool CoursEstUnCoursSimple(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#RestreindreTableauDeCoursAuxCo" +
            "ursPeres", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesCours RestreindreTableauDeCoursAuxCoursPeres(THpSvcWTableauClesCours ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#RestreindreTableauDeCoursAuxCo" +
            "ursFils", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesCours RestreindreTableauDeCoursAuxCoursFils(THpSvcWTableauClesCours ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#RestreindreTableauDeCoursAuxCo" +
            "ursSimples", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesCours RestreindreTableauDeCoursAuxCoursSimples(THpSvcWTableauClesCours ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#NombreCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint NombreCours();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#NombreCoursSaufPere", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint NombreCoursSaufPere();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#TousLesCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesCours TousLesCours();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#TousLesCoursEntre2Dates", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesCours TousLesCoursEntre2Dates(string ADate1, string ADate2);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#CreerCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint CreerCours(uint AMatiere, double ADuree);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#CreerCoursFixe", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint CreerCoursFixe(uint AMatiere, double ADuree, THpSvcWTableauClesEnseignants ATableauEnseignant, THpSvcWTableauClesRegroupements ATableauGroupe, THpSvcWTableauClesPromotions ATableauPromotion, THpSvcWTableauClesTDOptions ATableauTDOption, THpSvcWTableauClesSalles ATableauSalle, THpSvcWTableauSemaines ADomaineCours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#CreerCoursFixeMobile", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint CreerCoursFixeMobile(uint AMatiere, double ADuree, THpSvcWTableauClesEnseignants ATableauEnseignant, THpSvcWTableauClesRegroupements ATableauGroupe, THpSvcWTableauClesPromotions ATableauPromotion, THpSvcWTableauClesTDOptions ATableauTDOption, THpSvcWTableauClesSalles ATableauSalle, THpSvcWTableauSemaines ADomainePotentiel, uint ANombreSemaine);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#CreerCoursVariable", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint CreerCoursVariable(uint AMatiere, double ADuree, THpSvcWTableauClesEnseignants ATableauEnseignant, THpSvcWTableauClesRegroupements ATableauGroupe, THpSvcWTableauClesPromotions ATableauPromotion, THpSvcWTableauClesTDOptions ATableauTDOption, THpSvcWTableauClesSalles ATableauSalle, THpSvcWTableauSemaines ADomaineCours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#CreerCoursVariableMobile", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint CreerCoursVariableMobile(uint AMatiere, double ADuree, THpSvcWTableauClesEnseignants ATableauEnseignant, THpSvcWTableauClesRegroupements ATableauGroupe, THpSvcWTableauClesPromotions ATableauPromotion, THpSvcWTableauClesTDOptions ATableauTDOption, THpSvcWTableauClesSalles ATableauSalle, THpSvcWTableauSemaines ADomainePotentiel, uint ANombreSemaine);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#CreerCoursVariableCumulable", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint CreerCoursVariableCumulable(uint AMatiere, double ADuree, THpSvcWTableauClesEnseignants ATableauEnseignant, THpSvcWTableauClesRegroupements ATableauGroupe, THpSvcWTableauClesPromotions ATableauPromotion, THpSvcWTableauClesTDOptions ATableauTDOption, THpSvcWTableauClesSalles ATableauSalle, THpSvcWTableauSemaines ADomainePotentiel, uint ANombreSemaine);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#SupprimerCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void SupprimerCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#SupprimerTableauDeCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void SupprimerTableauDeCours(THpSvcWTableauClesCours ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#MatiereCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint MatiereCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#ModifierMatiereCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierMatiereCours(uint ACours, uint AMatiere);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#MatieresTableauDeCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesMatieres MatieresTableauDeCours(THpSvcWTableauClesCours ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#CoursMatiere", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesCours CoursMatiere(uint AMatiere);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#DureeCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        double DureeCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#ModifierDureeCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierDureeCours(uint ACours, double ADuree);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#DureesTableauDeCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauDurees DureesTableauDeCours(THpSvcWTableauClesCours ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#TypeCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string TypeCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#ModifierTypeCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierTypeCours(uint ACours, string AType);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#TypesTableauDeCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauChaines TypesTableauDeCours(THpSvcWTableauClesCours ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#CreerPonderation", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint CreerPonderation(uint ANumerateur, uint ADenominateur);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#SupprimerPonderation", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void SupprimerPonderation(uint APonderation);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#SupprimerTableauDePonderations", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void SupprimerTableauDePonderations(THpSvcWTableauClesPonderations ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#AccederPonderation", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint AccederPonderation(uint ANumerateur, uint ADenominateur);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#AccederOuCreerPonderation", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint AccederOuCreerPonderation(out bool APonderationCreee, uint ANumerateur, uint ADenominateur);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#NumerateurPonderation", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint NumerateurPonderation(uint APonderation);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#DenominateurPonderation", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint DenominateurPonderation(uint APonderation);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#ModifierPonderation", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierPonderation(uint APonderation, uint ANumerateur, uint ADenominateur);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#NumerateursTableauDePonderation" +
            "s", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauEntiersNS NumerateursTableauDePonderations(THpSvcWTableauClesPonderations ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#DenominateursTableauDePondera" +
            "tions", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauEntiersNS DenominateursTableauDePonderations(THpSvcWTableauClesPonderations ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#PonderationCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint PonderationCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#ModifierPonderationCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierPonderationCours(uint ACours, uint APonderation, THpSvcWTableauSemaines ADomaine);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#PonderationsTableauDeCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesPonderations PonderationsTableauDeCours(THpSvcWTableauClesCours ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#PlaceCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        double PlaceCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#ModifierPlaceCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierPlaceCours(uint ACours, double APlace);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#PlacesTableauDeCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauDurees PlacesTableauDeCours(THpSvcWTableauClesCours ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#PlacementSeancesCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWPlacementSeances PlacementSeancesCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#ModifierPlacementSeancesCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierPlacementSeancesCours(uint ACours, THpSvcWPlacementSeances APlacementSeances);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#PlacementsSeancesTableauDeCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauPlacementsSeances PlacementsSeancesTableauDeCours(THpSvcWTableauClesCours ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#DomaineCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauSemaines DomaineCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#ModifierDomaineCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierDomaineCours(uint ACours, THpSvcWTableauSemaines ADomaine);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#DomainePotentielCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauSemaines DomainePotentielCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#ModifierDomainePotentielCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierDomainePotentielCours(uint ACours, THpSvcWTableauSemaines ADomaine);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#SemaineEnDate", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string SemaineEnDate(ushort ASemaine);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#DateEnSemaine", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ushort DateEnSemaine(string ADate);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#SemaineEnSemaineCalendaire", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ushort SemaineEnSemaineCalendaire(ushort ASemaine);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#SemainesEnSemainesCalendaires", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauSemaines SemainesEnSemainesCalendaires(THpSvcWTableauSemaines ASemaines);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#SemaineCalendaireEnSemaine", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ushort SemaineCalendaireEnSemaine(ushort ASemaineCalendaire);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#SemainesCalendairesEnSemaines", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauSemaines SemainesCalendairesEnSemaines(THpSvcWTableauSemaines ASemainesCalendaires);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#NombreSeancesCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint NombreSeancesCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#NombreSeancesTableauDeCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauEntiersNS NombreSeancesTableauDeCours(THpSvcWTableauClesCours ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#DetailDesSeancesPlaceesDuCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauTypesSeances DetailDesSeancesPlaceesDuCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#DerniereModificationCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string DerniereModificationCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#DernieresModificationsTableauD" +
            "eCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauChaines DernieresModificationsTableauDeCours(THpSvcWTableauClesCours ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#DateDerniereModificationCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        System.DateTime DateDerniereModificationCours(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#DatesDernieresModificationsTabl" +
            "eauDeCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauDatesHeures DatesDernieresModificationsTableauDeCours(THpSvcWTableauClesCours ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#CoursEstExtrait", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        bool CoursEstExtrait(uint ACours);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#RestreindreTableauDeCoursAuxCo" +
            "ursExtraits", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesCours RestreindreTableauDeCoursAuxCoursExtraits(THpSvcWTableauClesCours ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#ExtraireCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ExtraireCours(uint ACours, bool AEstExtrait);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#ExtraireTableauDeCours", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ExtraireTableauDeCours(THpSvcWTableauClesCours ATableau, bool ASontExtraits);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWCours#TrierTableauDeCoursParCle", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesCours TrierTableauDeCoursParCle(THpSvcWTableauClesCours ATableau);
    }
    #pragma warning restore 1591
}
