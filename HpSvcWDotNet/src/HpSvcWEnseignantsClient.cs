using HpSvcWDotNet.HpSvcW;

namespace HpSvcWDotNet.HpSvcW {
    /// <summary>
    /// Encapsule l'ensemble des services offerts de la classe TEnseignant
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class HpSvcWEnseignantsClient : System.ServiceModel.ClientBase<IHpSvcWEnseignants>, IHpSvcWEnseignants {
        /// <summary>
        /// Constructeur de la classe 
        /// </summary>
        public HpSvcWEnseignantsClient() {
        }

        /// <summary>
        /// Constructeur de la classe 
        /// </summary>
        /// <param name="endpointConfigurationName">Le nom de la configuration de connexion à utiliser</param>
        public HpSvcWEnseignantsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        /// <summary>
        /// Constructeur de la classe 
        /// </summary>
        /// <param name="endpointConfigurationName">Le nom de la configuration de connexion à utiliser</param>
        /// <param name="remoteAddress">L'adresse du serveur</param>
        public HpSvcWEnseignantsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Constructeur de la classe 
        /// </summary>
        /// <param name="endpointConfigurationName">Le nom de la configuration de connexion à utiliser</param>
        /// <param name="remoteAddress">L'adresse du serveur</param>
        public HpSvcWEnseignantsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Constructeur de la classe 
        /// </summary>
        /// <param name="binding">La liaison permettant d'être connecté au service</param>
        /// <param name="remoteAddress">L'adresse du serveur</param>
        public HpSvcWEnseignantsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// Ce service vérifie l'existence d'un enseignant
        /// </summary>
        public bool CleEnseignantEstValide(uint AEnseignant) {
            return base.Channel.CleEnseignantEstValide(AEnseignant);
        }

        /// <summary>
        /// Ce service restreint un tableau d'enseignants aux clés valides
        /// </summary>
        public THpSvcWTableauClesEnseignants ClesEnseignantsValidesTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.ClesEnseignantsValidesTableauDEnseignants(ATableau);
        }

        /// <summary>
        /// Ce service restreint un tableau d'enseignants aux clés invalides
        /// </summary>
        public THpSvcWTableauClesEnseignants ClesEnseignantsInvalidesTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.ClesEnseignantsInvalidesTableauDEnseignants(ATableau);
        }

        /// <summary>
        /// Ce service donne le nombre d'enseignants créés
        /// </summary>
        public uint NombreEnseignants() {
            return base.Channel.NombreEnseignants();
        }

        /// <summary>
        /// Ce service retourne tous les enseignants
        /// </summary>
        public THpSvcWTableauClesEnseignants TousLesEnseignants() {
            return base.Channel.TousLesEnseignants();
        }

        /// <summary>
        /// Ce service crée un nouvel enseignant
        /// </summary>
        public uint CreerEnseignant(string ANom, string APrenom, string ACode) {
            return base.Channel.CreerEnseignant(ANom, APrenom, ACode);
        }

        /// <summary>
        /// Ce service crée un nouvel enseignant avec un identifiant
        /// </summary>
        public uint CreerEnseignantAvecIdentifiant(string ANom, string APrenom, string ACode, string AIdentifiant) {
            return base.Channel.CreerEnseignantAvecIdentifiant(ANom, APrenom, ACode, AIdentifiant);
        }

        /// <summary>
        /// Ce service supprime un enseignant
        /// </summary>
        public void SupprimerEnseignant(uint AEnseignant) {
            base.Channel.SupprimerEnseignant(AEnseignant);
        }

        /// <summary>
        /// Ce service supprime un tableau d'enseignants
        /// </summary>
        public void SupprimerTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau) {
            base.Channel.SupprimerTableauDEnseignants(ATableau);
        }

        /// <summary>
        /// Ce service retourne l'enseignant correspondant
        /// </summary>
        public uint AccederEnseignantParNomPrenomEtCode(string ANom, string APrenom, string ACode) {
            return base.Channel.AccederEnseignantParNomPrenomEtCode(ANom, APrenom, ACode);
        }

        /// <summary>
        /// Ce service retourne l'enseignant correspondant
        /// </summary>
        public uint AccederEnseignantParIdentifiant(string AIdentifiant) {
            return base.Channel.AccederEnseignantParIdentifiant(AIdentifiant);
        }

        /// <summary>
        /// Ce service donne le nom d'un enseignant
        /// </summary>
        public string NomEnseignant(uint AEnseignant) {
            return base.Channel.NomEnseignant(AEnseignant);
        }

        /// <summary>
        /// Ce service modifie le nom d'un enseignant
        /// </summary>
        public void ModifierNomEnseignant(uint AEnseignant, string ANom) {
            base.Channel.ModifierNomEnseignant(AEnseignant, ANom);
        }

        /// <summary>
        /// Ce service retourne tous les noms du tableau d'enseignants
        /// </summary>
        public THpSvcWTableauChaines NomsTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.NomsTableauDEnseignants(ATableau);
        }

        /// <summary>
        /// Ce service donne le prénom d'un enseignant
        /// </summary>
        public string PrenomEnseignant(uint AEnseignant) {
            return base.Channel.PrenomEnseignant(AEnseignant);
        }

        /// <summary>
        /// Ce service modifie le prénom d'un enseignant
        /// </summary>
        public void ModifierPrenomEnseignant(uint AEnseignant, string APrenom) {
            base.Channel.ModifierPrenomEnseignant(AEnseignant, APrenom);
        }

        /// <summary>
        /// Ce service retourne tous les prénoms du tableau d'enseignants
        /// </summary>
        public THpSvcWTableauChaines PrenomsTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.PrenomsTableauDEnseignants(ATableau);
        }

        /// <summary>
        /// Ce service donne le code d'un enseignant
        /// </summary>
        public string CodeEnseignant(uint AEnseignant) {
            return base.Channel.CodeEnseignant(AEnseignant);
        }

        /// <summary>
        /// Ce service modifie le code d'un enseignant
        /// </summary>
        public void ModifierCodeEnseignant(uint AEnseignant, string ACode) {
            base.Channel.ModifierCodeEnseignant(AEnseignant, ACode);
        }

        /// <summary>
        /// Ce service retourne tous les codes du tableau d'enseignants
        /// </summary>
        public THpSvcWTableauChaines CodesTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.CodesTableauDEnseignants(ATableau);
        }

        /// <summary>
        /// Ce service modifie le mot de passe d'un enseignant
        /// </summary>
        public void ModifierMotDePasseEnseignant(uint AEnseignant, string AMotDePasse) {
            base.Channel.ModifierMotDePasseEnseignant(AEnseignant, AMotDePasse);
        }

        /// <summary>
        /// Ce service donne la civilité d'un enseignant
        /// </summary>
        public string CiviliteEnseignant(uint AEnseignant) {
            return base.Channel.CiviliteEnseignant(AEnseignant);
        }

        /// <summary>
        /// Ce service modifie la civilité d'un enseignant
        /// </summary>
        public void ModifierCiviliteEnseignant(uint AEnseignant, string ACivilite) {
            base.Channel.ModifierCiviliteEnseignant(AEnseignant, ACivilite);
        }

        /// <summary>
        /// Ce service retourne toutes les civilités du tableau d'enseignants
        /// </summary>
        public THpSvcWTableauChaines CivilitesTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.CivilitesTableauDEnseignants(ATableau);
        }

        /// <summary>
        /// Ce service donne l'identifiant d'un enseignant
        /// </summary>
        public string IdentifiantEnseignant(uint AEnseignant) {
            return base.Channel.IdentifiantEnseignant(AEnseignant);
        }

        /// <summary>
        /// Ce service modifie l'identifiant d'un enseignant
        /// </summary>
        public void ModifierIdentifiantEnseignant(uint AEnseignant, string AIdentifiant) {
            base.Channel.ModifierIdentifiantEnseignant(AEnseignant, AIdentifiant);
        }

        /// <summary>
        /// Ce service retourne tous les identifiants du tableau d'enseignants
        /// </summary>
        public THpSvcWTableauChaines IdentifiantsTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.IdentifiantsTableauDEnseignants(ATableau);
        }

        /// <summary>
        /// Ce service donne l'E-Mail d'un enseignant
        /// </summary>
        public string EMailEnseignant(uint AEnseignant) {
            return base.Channel.EMailEnseignant(AEnseignant);
        }

        /// <summary>
        /// Ce service modifie l'E-Mail d'un enseignant
        /// </summary>
        public void ModifierEMailEnseignant(uint AEnseignant, string AEMail) {
            base.Channel.ModifierEMailEnseignant(AEnseignant, AEMail);
        }

        /// <summary>
        /// Ce service retourne tous les E-Mails du tableau d'enseignants
        /// </summary>
        public THpSvcWTableauChaines EMailsTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.EMailsTableauDEnseignants(ATableau);
        }

        /// <summary>
        /// Ce service donne le MHJ d'un enseignant
        /// </summary>
        public string MHJEnseignant(uint AEnseignant, string ASeparateur) {
            return base.Channel.MHJEnseignant(AEnseignant, ASeparateur);
        }

        /// <summary>
        /// Ce service modifie le MHJ d'un enseignant
        /// </summary>
        public void ModifierMHJEnseignant(uint AEnseignant, string AMHJ) {
            base.Channel.ModifierMHJEnseignant(AEnseignant, AMHJ);
        }

        /// <summary>
        /// Ce service retourne tous les MHJ du tableau d'enseignants
        /// </summary>
        public THpSvcWTableauChaines MHJTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau, string ASeparateur) {
            return base.Channel.MHJTableauDEnseignants(ATableau, ASeparateur);
        }

        /// <summary>
        /// Ce service donne le MHH d'un enseignant
        /// </summary>
        public string MHHEnseignant(uint AEnseignant, string ASeparateur) {
            return base.Channel.MHHEnseignant(AEnseignant, ASeparateur);
        }

        /// <summary>
        /// Ce service modifie le MHH d'un enseignant
        /// </summary>
        public void ModifierMHHEnseignant(uint AEnseignant, string AMHH) {
            base.Channel.ModifierMHHEnseignant(AEnseignant, AMHH);
        }

        /// <summary>
        /// Ce service retourne tous les MHH du tableau d'enseignants
        /// </summary>
        public THpSvcWTableauChaines MHHTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau, string ASeparateur) {
            return base.Channel.MHHTableauDEnseignants(ATableau, ASeparateur);
        }

        /// <summary>
        /// Ce service donne l'apport_annuel d'un enseignant
        /// </summary>
        public string ApportAnnuelEnseignant(uint AEnseignant, string ASeparateur) {
            return base.Channel.ApportAnnuelEnseignant(AEnseignant, ASeparateur);
        }

        /// <summary>
        /// Ce service modifie l'apport annuel d'un enseignant
        /// </summary>
        public void ModifierApportAnnuelEnseignant(uint AEnseignant, string AApportAnnuel) {
            base.Channel.ModifierApportAnnuelEnseignant(AEnseignant, AApportAnnuel);
        }

        /// <summary>
        /// Ce service retourne tous les apports annuels du tableau d'enseignants
        /// </summary>
        public THpSvcWTableauChaines ApportsAnnuelsTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau, string ASeparateur) {
            return base.Channel.ApportsAnnuelsTableauDEnseignants(ATableau, ASeparateur);
        }

        /// <summary>
        /// Ce service donne le nom de jeune fille d'un enseignant
        /// </summary>
        public string NomJeuneFilleEnseignant(uint AEnseignant) {
            return base.Channel.NomJeuneFilleEnseignant(AEnseignant);
        }

        /// <summary>
        /// Ce service modifie le nom de jeune fille d'un enseignant
        /// </summary>
        public void ModifierNomJeuneFilleEnseignant(uint AEnseignant, string ANomJeuneFille) {
            base.Channel.ModifierNomJeuneFilleEnseignant(AEnseignant, ANomJeuneFille);
        }

        /// <summary>
        /// Ce service retourne tous les noms de jeune fille du tableau d'enseignants
        /// </summary>
        public THpSvcWTableauChaines NomsJeuneFilleTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.NomsJeuneFilleTableauDEnseignants(ATableau);
        }

        /// <summary>
        /// Ce service donne la date de naissance d'un enseignant
        /// </summary>
        public string DateDeNaissanceEnseignant(uint AEnseignant) {
            return base.Channel.DateDeNaissanceEnseignant(AEnseignant);
        }

        /// <summary>
        /// Ce service modifie la date de naissance d'un enseignant
        /// </summary>
        public void ModifierDateDeNaissanceEnseignant(uint AEnseignant, string ADateDeNaissance) {
            base.Channel.ModifierDateDeNaissanceEnseignant(AEnseignant, ADateDeNaissance);
        }

        /// <summary>
        /// Ce service retourne toutes les dates de naissance du tableau d'enseignants
        /// </summary>
        public THpSvcWTableauDates DatesDeNaissanceTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.DatesDeNaissanceTableauDEnseignants(ATableau);
        }

        /// <summary>
        /// Ce service donne l'adresse1 d'un enseignant
        /// </summary>
        public string Adresse1Enseignant(uint AEnseignant) {
            return base.Channel.Adresse1Enseignant(AEnseignant);
        }

        /// <summary>
        /// Ce service modifie l'adresse1 d'un enseignant
        /// </summary>
        public void ModifierAdresse1Enseignant(uint AEnseignant, string AAdresse1) {
            base.Channel.ModifierAdresse1Enseignant(AEnseignant, AAdresse1);
        }

        /// <summary>
        /// Ce service retourne toutes les adresses1 du tableau d'enseignants
        /// </summary>
        public THpSvcWTableauChaines Adresses1TableauDEnseignants(THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.Adresses1TableauDEnseignants(ATableau);
        }

        /// <summary>
        /// Ce service donne l'adresse2 d'un enseignant
        /// </summary>
        public string Adresse2Enseignant(uint AEnseignant) {
            return base.Channel.Adresse2Enseignant(AEnseignant);
        }

        /// <summary>
        /// Ce service modifie l'adresse2 d'un enseignant
        /// </summary>
        public void ModifierAdresse2Enseignant(uint AEnseignant, string AAdresse2) {
            base.Channel.ModifierAdresse2Enseignant(AEnseignant, AAdresse2);
        }

        /// <summary>
        /// Ce service retourne toutes les adresses2 du tableau d'enseignants
        /// </summary>
        public THpSvcWTableauChaines Adresses2TableauDEnseignants(THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.Adresses2TableauDEnseignants(ATableau);
        }

        /// <summary>
        /// Ce service donne le code postal d'un enseignant
        /// </summary>
        public string CodePostalEnseignant(uint AEnseignant) {
            return base.Channel.CodePostalEnseignant(AEnseignant);
        }

        /// <summary>
        /// Ce service modifie le code postal d'un enseignant
        /// </summary>
        public void ModifierCodePostalEnseignant(uint AEnseignant, string ACodePostal) {
            base.Channel.ModifierCodePostalEnseignant(AEnseignant, ACodePostal);
        }

        /// <summary>
        /// Ce service retourne tous les codes postaux du tableau d'enseignants
        /// </summary>
        public THpSvcWTableauChaines CodesPostauxTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.CodesPostauxTableauDEnseignants(ATableau);
        }

        /// <summary>
        /// Ce service donne la ville d'un enseignant
        /// </summary>
        public string VilleEnseignant(uint AEnseignant) {
            return base.Channel.VilleEnseignant(AEnseignant);
        }

        /// <summary>
        /// Ce service modifie la ville d'un enseignant
        /// </summary>
        public void ModifierVilleEnseignant(uint AEnseignant, string AVille) {
            base.Channel.ModifierVilleEnseignant(AEnseignant, AVille);
        }

        /// <summary>
        /// Ce service retourne toutes les villes du tableau d'enseignants
        /// </summary>
        public THpSvcWTableauChaines VillesTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.VillesTableauDEnseignants(ATableau);
        }

        /// <summary>
        /// Ce service donne le téléphone fixe d'un enseignant
        /// </summary>
        public string TelephoneFixeEnseignant(uint AEnseignant) {
            return base.Channel.TelephoneFixeEnseignant(AEnseignant);
        }

        /// <summary>
        /// Ce service modifie le téléphone fixe d'un enseignant
        /// </summary>
        public void ModifierTelephoneFixeEnseignant(uint AEnseignant, string ATelephoneFixe) {
            base.Channel.ModifierTelephoneFixeEnseignant(AEnseignant, ATelephoneFixe);
        }

        /// <summary>
        /// Ce service retourne tous les téléphones fixes du tableau d'enseignants
        /// </summary>
        public THpSvcWTableauChaines TelephonesFixesTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.TelephonesFixesTableauDEnseignants(ATableau);
        }

        /// <summary>
        /// Ce service donne le téléphone portable d'un enseignant
        /// </summary>
        public string TelephonePortableEnseignant(uint AEnseignant) {
            return base.Channel.TelephonePortableEnseignant(AEnseignant);
        }

        /// <summary>
        /// Ce service modifie le téléphone portable d'un enseignant
        /// </summary>
        public void ModifierTelephonePortableEnseignant(uint AEnseignant, string ATelephonePortable) {
            base.Channel.ModifierTelephonePortableEnseignant(AEnseignant, ATelephonePortable);
        }

        /// <summary>
        /// Ce service retourne tous les téléphones portables du tableau d'enseignants
        /// </summary>
        public THpSvcWTableauChaines TelephonesPortablesTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.TelephonesPortablesTableauDEnseignants(ATableau);
        }

        /// <summary>
        /// Ce service donne le propriétaire d'un enseignant
        /// </summary>
        public string ProprietaireEnseignant(uint AEnseignant) {
            return base.Channel.ProprietaireEnseignant(AEnseignant);
        }

        /// <summary>
        /// Ce service modifie le propriétaire d'un enseignant
        /// </summary>
        public void ModifierProprietaireEnseignant(uint AEnseignant, string AProprietaire) {
            base.Channel.ModifierProprietaireEnseignant(AEnseignant, AProprietaire);
        }

        /// <summary>
        /// Ce service retourne tous les propriétaires du tableau d'enseignants
        /// </summary>
        public THpSvcWTableauChaines ProprietairesTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.ProprietairesTableauDEnseignants(ATableau);
        }

        /// <summary>
        /// Ce service donne le occupation_annuelle d'un enseignant
        /// </summary>
        public string OccupationAnnuelleEnseignant(uint AEnseignant, string ASeparateur) {
            return base.Channel.OccupationAnnuelleEnseignant(AEnseignant, ASeparateur);
        }

        /// <summary>
        /// Ce service retourne tous les occupations annuelles du tableau d'enseignants
        /// </summary>
        public THpSvcWTableauChaines OccupationsAnnuellesTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau, string ASeparateur) {
            return base.Channel.OccupationsAnnuellesTableauDEnseignants(ATableau, ASeparateur);
        }

        /// <summary>
        /// Ce service donne la valeur du taux d'occupation annuelle d'un enseignant
        /// </summary>
        public string TauxOccupationAnnuelleEnseignant(uint AEnseignant) {
            return base.Channel.TauxOccupationAnnuelleEnseignant(AEnseignant);
        }

        /// <summary>
        /// Ce service retourne tous les taux d'occupation annuelles du tableau d'enseignants
        /// </summary>
        public THpSvcWTableauChaines TauxOccupationAnnuelleTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.TauxOccupationAnnuelleTableauDEnseignants(ATableau);
        }

        /// <summary>
        /// Ce service donne le volume_horaire_annuel d'un enseignant
        /// </summary>
        public string VolumeHoraireAnnuelEnseignant(uint AEnseignant, string ASeparateur) {
            return base.Channel.VolumeHoraireAnnuelEnseignant(AEnseignant, ASeparateur);
        }

        /// <summary>
        /// Ce service retourne tous les volumes horaires annuels du tableau d'enseignants
        /// </summary>
        public THpSvcWTableauChaines VolumesHorairesAnnuelsTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau, string ASeparateur) {
            return base.Channel.VolumesHorairesAnnuelsTableauDEnseignants(ATableau, ASeparateur);
        }

        /// <summary>
        /// Ce service donne le valeur du taux de pondération d'un enseignant
        /// </summary>
        public string PonderationEnseignant(uint AEnseignant) {
            return base.Channel.PonderationEnseignant(AEnseignant);
        }

        /// <summary>
        /// Ce service retourne toutes les pondérations du tableau d'enseignants
        /// </summary>
        public THpSvcWTableauChaines PonderationsTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.PonderationsTableauDEnseignants(ATableau);
        }

        /// <summary>
        /// Ce service donne le T1 d'un enseignant
        /// </summary>
        public string T1Enseignant(uint AEnseignant) {
            return base.Channel.T1Enseignant(AEnseignant);
        }

        /// <summary>
        /// Ce service retourne tous les T1 du tableau d'enseignants
        /// </summary>
        public THpSvcWTableauChaines T1TableauDEnseignants(THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.T1TableauDEnseignants(ATableau);
        }

        /// <summary>
        /// Ce service donne le T2_Conv d'un enseignant
        /// </summary>
        public string T2ConvEnseignant(uint AEnseignant) {
            return base.Channel.T2ConvEnseignant(AEnseignant);
        }

        /// <summary>
        /// Ce service retourne tous les T2_Conv du tableau d'enseignants
        /// </summary>
        public THpSvcWTableauChaines T2ConvTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.T2ConvTableauDEnseignants(ATableau);
        }

        /// <summary>
        /// Ce service donne le T2_Real d'un enseignant
        /// </summary>
        public string T2RealEnseignant(uint AEnseignant) {
            return base.Channel.T2RealEnseignant(AEnseignant);
        }

        /// <summary>
        /// Ce service retourne tous les T2_Real du tableau d'enseignants
        /// </summary>
        public THpSvcWTableauChaines T2RealTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.T2RealTableauDEnseignants(ATableau);
        }

        /// <summary>
        /// Ce service donne le T3 d'un enseignant
        /// </summary>
        public string T3Enseignant(uint AEnseignant) {
            return base.Channel.T3Enseignant(AEnseignant);
        }

        /// <summary>
        /// Ce service retourne tous les T3 du tableau d'enseignants
        /// </summary>
        public THpSvcWTableauChaines T3TableauDEnseignants(THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.T3TableauDEnseignants(ATableau);
        }

        /// <summary>
        /// Ce service retourne toutes les matieres d'un enseignant
        /// </summary>
        public THpSvcWTableauClesMatieres MatieresEnseignant(uint AEnseignant) {
            return base.Channel.MatieresEnseignant(AEnseignant);
        }

        /// <summary>
        /// Ce service ajoute une matière à un enseignant
        /// </summary>
        public void AjouterMatiereEnseignant(uint AEnseignant, uint AMatiere) {
            base.Channel.AjouterMatiereEnseignant(AEnseignant, AMatiere);
        }

        /// <summary>
        /// Ce service enlève la matière d'un enseignant
        /// </summary>
        public void EnleverMatiereEnseignant(uint AEnseignant, uint AMatiere) {
            base.Channel.EnleverMatiereEnseignant(AEnseignant, AMatiere);
        }

        /// <summary>
        /// Ce service retourne les cours d'un enseignant
        /// </summary>
        public THpSvcWTableauClesCours CoursEnseignant(uint AEnseignant) {
            return base.Channel.CoursEnseignant(AEnseignant);
        }

        /// <summary>
        /// Ce service retourne les cours d'un enseignant, filtrés selon deux dates
        /// </summary>
        public THpSvcWTableauClesCours CoursEnseignantEntre2Dates(uint AEnseignant, string ADate1, string ADate2) {
            return base.Channel.CoursEnseignantEntre2Dates(AEnseignant, ADate1, ADate2);
        }

        /// <summary>
        /// Ce service retourne les enseignants d'un cours
        /// </summary>
        public THpSvcWTableauClesEnseignants EnseignantsCours(uint ACours) {
            return base.Channel.EnseignantsCours(ACours);
        }

        /// <summary>
        /// Ce service retourne le domaine d'un enseignant dans un cours
        /// </summary>
        public THpSvcWTableauSemaines DomaineEnseignantDansLeCours(uint AEnseignant, uint ACours) {
            return base.Channel.DomaineEnseignantDansLeCours(AEnseignant, ACours);
        }

        /// <summary>
        /// Ce service modifie le domaine d'un enseignant dans un cours
        /// </summary>
        public void ModifierDomaineEnseignantDansLeCours(uint AEnseignant, uint ACours, THpSvcWTableauSemaines ADomaine) {
            base.Channel.ModifierDomaineEnseignantDansLeCours(AEnseignant, ACours, ADomaine);
        }

        /// <summary>
        /// Ce service retourne l'extraction d'un enseignant
        /// </summary>
        public bool EnseignantEstExtrait(uint AEnseignant) {
            return base.Channel.EnseignantEstExtrait(AEnseignant);
        }

        /// <summary>
        /// Ce service restreint le tableau d'enseignants aux enseignants extraits
        /// </summary>
        public THpSvcWTableauClesEnseignants RestreindreTableauDEnseignantsAuxEnseignantsExtraits(THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.RestreindreTableauDEnseignantsAuxEnseignantsExtraits(ATableau);
        }

        /// <summary>
        /// Ce service positionne l'extraction d'un enseignant
        /// </summary>
        public void ExtraireEnseignant(uint AEnseignant, bool AEstExtrait) {
            base.Channel.ExtraireEnseignant(AEnseignant, AEstExtrait);
        }

        /// <summary>
        /// Ce service positionne l'extraction d'un tableau d'enseignants
        /// </summary>
        public void ExtraireTableauDEnseignants(THpSvcWTableauClesEnseignants ATableau, bool ASontExtraits) {
            base.Channel.ExtraireTableauDEnseignants(ATableau, ASontExtraits);
        }

        /// <summary>
        /// Ce service trie un tableau d'enseignants par clé
        /// </summary>
        public THpSvcWTableauClesEnseignants TrierTableauDEnseignantsParCle(THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.TrierTableauDEnseignantsParCle(ATableau);
        }

        /// <summary>
        /// Ce service trie un tableau d'enseignants par nom,prénom et code croissants
        /// </summary>
        public THpSvcWTableauClesEnseignants TrierTableauDEnseignantsParNomPrenomEtCode(THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.TrierTableauDEnseignantsParNomPrenomEtCode(ATableau);
        }

        /// <summary>
        /// Ce service trie un tableau d'enseignants par prénom et nom croissants
        /// </summary>
        public THpSvcWTableauClesEnseignants TrierTableauDEnseignantsParPrenomEtNom(THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.TrierTableauDEnseignantsParPrenomEtNom(ATableau);
        }

        /// <summary>
        /// Ce service trie un tableau d'enseignants par identifiant croissant
        /// </summary>
        public THpSvcWTableauClesEnseignants TrierTableauDEnseignantsParIdentifiant(THpSvcWTableauClesEnseignants ATableau) {
            return base.Channel.TrierTableauDEnseignantsParIdentifiant(ATableau);
        }
    }
}
