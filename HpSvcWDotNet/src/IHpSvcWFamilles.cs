namespace HpSvcWDotNet.HpSvcW {
    #pragma warning disable 1591

    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ConfigurationName="HpSvcW.IHpSvcWFamilles")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IHpSvcWFamilles {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#CleFamilleEstValide", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        bool CleFamilleEstValide(uint AFamille);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#ClesFamillesValidesTableauDeFamilles", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesFamilles ClesFamillesValidesTableauDeFamilles(THpSvcWTableauClesFamilles ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#ClesFamillesInvalidesTableauDeFamilles", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesFamilles ClesFamillesInvalidesTableauDeFamilles(THpSvcWTableauClesFamilles ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#CleRubriqueEstValide", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        bool CleRubriqueEstValide(uint ARubrique);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#ClesRubriquesValidesTableauDeRubriques", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesRubriques ClesRubriquesValidesTableauDeRubriques(THpSvcWTableauClesRubriques ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#ClesRubriquesInvalidesTableauDeRubriques", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesRubriques ClesRubriquesInvalidesTableauDeRubriques(THpSvcWTableauClesRubriques ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#NombreFamillesDuGenreMatiere", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint NombreFamillesDuGenreMatiere();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#NombreFamillesDuGenreEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint NombreFamillesDuGenreEnseignant();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#NombreFamillesDuGenrePromotion", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint NombreFamillesDuGenrePromotion();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#NombreFamillesDuGenreEtudiant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint NombreFamillesDuGenreEtudiant();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#NombreFamillesDuGenreSalle", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint NombreFamillesDuGenreSalle();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#NombreFamillesDuGenreCursus", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint NombreFamillesDuGenreCursus();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#NombreFamillesDuGenreModule", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint NombreFamillesDuGenreModule();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#NombreRubriquesDeLaFamille", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint NombreRubriquesDeLaFamille(uint AFamille);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#ToutesLesFamillesDuGenreMatiere", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesFamilles ToutesLesFamillesDuGenreMatiere();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#ToutesLesFamillesDuGenreEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesFamilles ToutesLesFamillesDuGenreEnseignant();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#ToutesLesFamillesDuGenrePromotion", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesFamilles ToutesLesFamillesDuGenrePromotion();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#ToutesLesFamillesDuGenreEtudiant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesFamilles ToutesLesFamillesDuGenreEtudiant();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#ToutesLesFamillesDuGenreSalle", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesFamilles ToutesLesFamillesDuGenreSalle();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#ToutesLesFamillesDuGenreCursus", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesFamilles ToutesLesFamillesDuGenreCursus();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#ToutesLesFamillesDuGenreModule", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesFamilles ToutesLesFamillesDuGenreModule();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#ToutesLesRubriquesDeLaFamille", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesRubriques ToutesLesRubriquesDeLaFamille(uint AFamille);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#CreerFamilleDuGenreMatiere", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint CreerFamilleDuGenreMatiere(string ALibelle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#CreerFamilleDuGenreEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint CreerFamilleDuGenreEnseignant(string ALibelle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#CreerFamilleDuGenrePromotion", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint CreerFamilleDuGenrePromotion(string ALibelle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#CreerFamilleDuGenreEtudiant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint CreerFamilleDuGenreEtudiant(string ALibelle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#CreerFamilleDuGenreSalle", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint CreerFamilleDuGenreSalle(string ALibelle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#CreerFamilleDuGenreCursus", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint CreerFamilleDuGenreCursus(string ALibelle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#CreerFamilleDuGenreModule", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint CreerFamilleDuGenreModule(string ALibelle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#CreerRubriqueDeFamille", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint CreerRubriqueDeFamille(uint AFamille, string ALibelle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#SupprimerFamille", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void SupprimerFamille(uint AFamille);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#SupprimerTableauDeFamilles", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void SupprimerTableauDeFamilles(THpSvcWTableauClesFamilles ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#SupprimerRubrique", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void SupprimerRubrique(uint ARubrique);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#SupprimerTableauDeRubriques", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void SupprimerTableauDeRubriques(THpSvcWTableauClesRubriques ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#AccederFamilleDeMatiereParLibelle", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint AccederFamilleDeMatiereParLibelle(string ALibelle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#AccederFamilleDEnseignantParLibelle", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint AccederFamilleDEnseignantParLibelle(string ALibelle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#AccederFamilleDePromotionParLibelle", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint AccederFamilleDePromotionParLibelle(string ALibelle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#AccederFamilleDEtudiantParLibelle", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint AccederFamilleDEtudiantParLibelle(string ALibelle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#AccederFamilleDeSalleParLibelle", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint AccederFamilleDeSalleParLibelle(string ALibelle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#AccederFamilleDeCursusParLibelle", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint AccederFamilleDeCursusParLibelle(string ALibelle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#AccederFamilleDeModuleParLibelle", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint AccederFamilleDeModuleParLibelle(string ALibelle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#AccederRubriqueDeLaFamilleParLibelle", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint AccederRubriqueDeLaFamilleParLibelle(uint AFamille, string ALibelle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#LibelleFamille", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string LibelleFamille(uint AFamille);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#ModifierLibelleFamille", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierLibelleFamille(uint AFamille, string ALibelle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#LibellesTableauDeFamilles", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauChaines LibellesTableauDeFamilles(THpSvcWTableauClesFamilles ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#LibelleRubrique", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string LibelleRubrique(uint ARubrique);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#ModifierLibelleRubrique", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void ModifierLibelleRubrique(uint ARubrique, string ALibelle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#LibellesTableauDeRubriques", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauChaines LibellesTableauDeRubriques(THpSvcWTableauClesRubriques ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#RubriqueDeLaMatiereDeFamille", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesRubriques RubriqueDeLaMatiereDeFamille(uint AFamille, uint AMatiere);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#AjouterUneRubriqueALaMatiere", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void AjouterUneRubriqueALaMatiere(uint ARubrique, uint AMatiere);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#EnleverUneRubriqueALaMatiere", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void EnleverUneRubriqueALaMatiere(uint ARubrique, uint AMatiere);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#RubriqueDeLEnseignantDeFamille", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesRubriques RubriqueDeLEnseignantDeFamille(uint AFamille, uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#AjouterUneRubriqueALEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void AjouterUneRubriqueALEnseignant(uint ARubrique, uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#EnleverUneRubriqueALEnseignant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void EnleverUneRubriqueALEnseignant(uint ARubrique, uint AEnseignant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#RubriqueDeLaPromotionDeFamille", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesRubriques RubriqueDeLaPromotionDeFamille(uint AFamille, uint APromotion);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#AjouterUneRubriqueALaPromotion", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void AjouterUneRubriqueALaPromotion(uint ARubrique, uint APromotion);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#EnleverUneRubriqueALaPromotion", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void EnleverUneRubriqueALaPromotion(uint ARubrique, uint APromotion);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#RubriqueDeLEtudiantDeFamille", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesRubriques RubriqueDeLEtudiantDeFamille(uint AFamille, uint AEtudiant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#AjouterUneRubriqueALEtudiant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void AjouterUneRubriqueALEtudiant(uint ARubrique, uint AEtudiant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#EnleverUneRubriqueALEtudiant", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void EnleverUneRubriqueALEtudiant(uint ARubrique, uint AEtudiant);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#RubriqueDeLaSalleDeFamille", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesRubriques RubriqueDeLaSalleDeFamille(uint AFamille, uint ASalle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#AjouterUneRubriqueALaSalle", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void AjouterUneRubriqueALaSalle(uint ARubrique, uint ASalle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#EnleverUneRubriqueALaSalle", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void EnleverUneRubriqueALaSalle(uint ARubrique, uint ASalle);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#RubriqueDuCursusDeFamille", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesRubriques RubriqueDuCursusDeFamille(uint AFamille, uint ACursus);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#AjouterUneRubriqueAuCursus", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void AjouterUneRubriqueAuCursus(uint ARubrique, uint ACursus);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#EnleverUneRubriqueAuCursus", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void EnleverUneRubriqueAuCursus(uint ARubrique, uint ACursus);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#RubriqueDuModuleDeFamille", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesRubriques RubriqueDuModuleDeFamille(uint AFamille, uint AModule);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#AjouterUneRubriqueAuModule", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void AjouterUneRubriqueAuModule(uint ARubrique, uint AModule);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#EnleverUneRubriqueAuModule", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        void EnleverUneRubriqueAuModule(uint ARubrique, uint AModule);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#TrierTableauDeFamillesParCle", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesFamilles TrierTableauDeFamillesParCle(THpSvcWTableauClesFamilles ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#TrierTableauDeFamillesParLibelle", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesFamilles TrierTableauDeFamillesParLibelle(THpSvcWTableauClesFamilles ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#TrierTableauDeRubriquesParCle", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesRubriques TrierTableauDeRubriquesParCle(THpSvcWTableauClesRubriques ATableau);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWFamilles#TrierTableauDeRubriquesParLibelle", ReplyAction="*")]
        [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesRubriques TrierTableauDeRubriquesParLibelle(THpSvcWTableauClesRubriques ATableau);
    }
}
