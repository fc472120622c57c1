using System.Diagnostics;
using System.CodeDom.Compiler;

[DebuggerStepThroughAttribute()]
[GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
public class HpSvcWEtudiantsClient : System.ServiceModel.ClientBase<IHpSvcWEtudiants>, IHpSvcWEtudiants {
    
    public HpSvcWEtudiantsClient() {
    }
    
    public HpSvcWEtudiantsClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public HpSvcWEtudiantsClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public HpSvcWEtudiantsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public HpSvcWEtudiantsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    public bool CleEtudiantEstValide(uint AEtudiant) {
        return base.Channel.CleEtudiantEstValide(AEtudiant);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ClesEtudiantsValidesTableauDEtudiants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.ClesEtudiantsValidesTableauDEtudiants(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ClesEtudiantsInvalidesTableauDEtudiants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.ClesEtudiantsInvalidesTableauDEtudiants(ATableau);
    }

    public uint NombreEtudiants() {
        return base.Channel.NombreEtudiants();
    }
    
    public www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants TousLesEtudiants() {
        return base.Channel.TousLesEtudiants();
    }
    
    public uint CreerEtudiant(string ANom, string APrenom, string ADateDeNaissance) {
        return base.Channel.CreerEtudiant(ANom, APrenom, ADateDeNaissance);
    }
    
    public uint CreerEtudiantAvecIdentifiant(string ANom, string APrenom, string ADateDeNaissance, string AIdentifiant) {
        return base.Channel.CreerEtudiantAvecIdentifiant(ANom, APrenom, ADateDeNaissance, AIdentifiant);
    }
    
    public void SupprimerEtudiant(uint AEtudiant) {
        base.Channel.SupprimerEtudiant(AEtudiant);
    }
    
    public void SupprimerTableauDEtudiants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        base.Channel.SupprimerTableauDEtudiants(ATableau);
    }

    public uint AccederEtudiantParNomPrenomEtDateDeNaissance(string ANom, string APrenom, string ADateDeNaissance) {
        return base.Channel.AccederEtudiantParNomPrenomEtDateDeNaissance(ANom, APrenom, ADateDeNaissance);
    }
    
    public uint AccederEtudiantParIdentifiant(string AIdentifiant) {
        return base.Channel.AccederEtudiantParIdentifiant(AIdentifiant);
    }

    public string NomEtudiant(uint AEtudiant) {
        return base.Channel.NomEtudiant(AEtudiant);
    }
    
    public void ModifierNomEtudiant(uint AEtudiant, string ANom) {
        base.Channel.ModifierNomEtudiant(AEtudiant, ANom);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines NomsTableauDEtudiants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.NomsTableauDEtudiants(ATableau);
    }

    public string PrenomEtudiant(uint AEtudiant) {
        return base.Channel.PrenomEtudiant(AEtudiant);
    }
    
    public void ModifierPrenomEtudiant(uint AEtudiant, string APrenom) {
        base.Channel.ModifierPrenomEtudiant(AEtudiant, APrenom);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines PrenomsTableauDEtudiants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.PrenomsTableauDEtudiants(ATableau);
    }
    
    public string DateDeNaissanceEtudiant(uint AEtudiant) {
        return base.Channel.DateDeNaissanceEtudiant(AEtudiant);
    }
    
    public void ModifierDateDeNaissanceEtudiant(uint AEtudiant, string ADateDeNaissance) {
        base.Channel.ModifierDateDeNaissanceEtudiant(AEtudiant, ADateDeNaissance);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauDates DatesDeNaissancesTableauDEtudiants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.DatesDeNaissancesTableauDEtudiants(ATableau);
    }

    public string CiviliteEtudiant(uint AEtudiant) {
        return base.Channel.CiviliteEtudiant(AEtudiant);
    }
    
    public void ModifierCiviliteEtudiant(uint AEtudiant, string ACivilite) {
        base.Channel.ModifierCiviliteEtudiant(AEtudiant, ACivilite);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines CivilitesTableauDEtudiants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.CivilitesTableauDEtudiants(ATableau);
    }

    public string IdentifiantEtudiant(uint AEtudiant) {
        return base.Channel.IdentifiantEtudiant(AEtudiant);
    }
    
    public void ModifierIdentifiantEtudiant(uint AEtudiant, string AIdentifiant) {
        base.Channel.ModifierIdentifiantEtudiant(AEtudiant, AIdentifiant);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines IdentifiantsTableauDEtudiants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.IdentifiantsTableauDEtudiants(ATableau);
    }
    
    public string IdentifiantCASEtudiant(uint AEtudiant) {
        return base.Channel.IdentifiantCASEtudiant(AEtudiant);
    }
    
    public void ModifierIdentifiantCASEtudiant(uint AEtudiant, string AIdentifiant) {
        base.Channel.ModifierIdentifiantCASEtudiant(AEtudiant, AIdentifiant);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines IdentifiantsCASTableauDEtudiants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.IdentifiantsCASTableauDEtudiants(ATableau);
    }
    
    public string IdentifiantConnexionEtudiant(uint AEtudiant) {
        return base.Channel.IdentifiantConnexionEtudiant(AEtudiant);
    }
    
    public void ModifierIdentifiantConnexionEtudiant(uint AEtudiant, string AIdentifiant) {
        base.Channel.ModifierIdentifiantConnexionEtudiant(AEtudiant, AIdentifiant);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines IdentifiantsConnexionTableauDEtudiants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.IdentifiantsConnexionTableauDEtudiants(ATableau);
    }
    
    public void ModifierMotDePasseEtudiant(uint AEtudiant, string AMotDePasse) {
        base.Channel.ModifierMotDePasseEtudiant(AEtudiant, AMotDePasse);
    }
    
    public string EMailEtudiant(uint AEtudiant) {
        return base.Channel.EMailEtudiant(AEtudiant);
    }
    
    public void ModifierEMailEtudiant(uint AEtudiant, string AEMail) {
        base.Channel.ModifierEMailEtudiant(AEtudiant, AEMail);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines EMailsTableauDEtudiants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.EMailsTableauDEtudiants(ATableau);
    }
    
    public bool EstDestinataireCourriersAbsencesEtudiant(uint AEtudiant) {
        return base.Channel.EstDestinataireCourriersAbsencesEtudiant(AEtudiant);
    }
    
    public void ModifierEstDestinataireCourriersAbsencesEtudiant(uint AEtudiant, bool AEstDestinataire) {
        base.Channel.ModifierEstDestinataireCourriersAbsencesEtudiant(AEtudiant, AEstDestinataire);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauBooleens SontDestinatairesCourriersAbsencesTableauDEtudiants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.SontDestinatairesCourriersAbsencesTableauDEtudiants(ATableau);
    }

    public string SexeEtudiant(uint AEtudiant) {
        return base.Channel.SexeEtudiant(AEtudiant);
    }
    
    public void ModifierSexeEtudiant(uint AEtudiant, string ASexe) {
        base.Channel.ModifierSexeEtudiant(AEtudiant, ASexe);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines SexesTableauDEtudiants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.SexesTableauDEtudiants(ATableau);
    }
    
    public string NumeroNationalEtudiant(uint AEtudiant) {
        return base.Channel.NumeroNationalEtudiant(AEtudiant);
    }
    
    public void ModifierNumeroNationalEtudiant(uint AEtudiant, string ANumeroNational) {
        base.Channel.ModifierNumeroNationalEtudiant(AEtudiant, ANumeroNational);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines NumerosNationauxTableauDEtudiants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.NumerosNationauxTableauDEtudiants(ATableau);
    }

    public string NomJeuneFilleEtudiant(uint AEtudiant) {
        return base.Channel.NomJeuneFilleEtudiant(AEtudiant);
    }
    
    public void ModifierNomJeuneFilleEtudiant(uint AEtudiant, string ANomJeuneFille) {
        base.Channel.ModifierNomJeuneFilleEtudiant(AEtudiant, ANomJeuneFille);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines NomsJeuneFilleTableauDEtudiants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.NomsJeuneFilleTableauDEtudiants(ATableau);
    }

    public string LieuDeNaissanceEtudiant(uint AEtudiant) {
        return base.Channel.LieuDeNaissanceEtudiant(AEtudiant);
    }
    
    public void ModifierLieuDeNaissanceEtudiant(uint AEtudiant, string AVille) {
        base.Channel.ModifierLieuDeNaissanceEtudiant(AEtudiant, AVille);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines LieuxDeNaissanceTableauDEtudiants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.LieuxDeNaissanceTableauDEtudiants(ATableau);
    }

    public string NationaliteEtudiant(uint AEtudiant) {
        return base.Channel.NationaliteEtudiant(AEtudiant);
    }
    
    public void ModifierNationaliteEtudiant(uint AEtudiant, string ANationalite) {
        base.Channel.ModifierNationaliteEtudiant(AEtudiant, ANationalite);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines NationalitesTableauDEtudiants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.NationalitesTableauDEtudiants(ATableau);
    }
    
    public string Adresse1Etudiant(uint AEtudiant) {
        return base.Channel.Adresse1Etudiant(AEtudiant);
    }
    
    public void ModifierAdresse1Etudiant(uint AEtudiant, string AAdresse1) {
        base.Channel.ModifierAdresse1Etudiant(AEtudiant, AAdresse1);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines Adresses1TableauDEtudiants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.Adresses1TableauDEtudiants(ATableau);
    }
    
    public string Adresse2Etudiant(uint AEtudiant) {
        return base.Channel.Adresse2Etudiant(AEtudiant);
    }
    
    public void ModifierAdresse2Etudiant(uint AEtudiant, string AAdresse2) {
        base.Channel.ModifierAdresse2Etudiant(AEtudiant, AAdresse2);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines Adresses2TableauDEtudiants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.Adresses2TableauDEtudiants(ATableau);
    }
    
    public string Adresse3Etudiant(uint AEtudiant) {
        return base.Channel.Adresse3Etudiant(AEtudiant);
    }
    
    public void ModifierAdresse3Etudiant(uint AEtudiant, string AAdresse3) {
        base.Channel.ModifierAdresse3Etudiant(AEtudiant, AAdresse3);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines Adresses3TableauDEtudiants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.Adresses3TableauDEtudiants(ATableau);
    }
    
    public string Adresse4Etudiant(uint AEtudiant) {
        return base.Channel.Adresse4Etudiant(AEtudiant);
    }
    
    public void ModifierAdresse4Etudiant(uint AEtudiant, string AAdresse4) {
        base.Channel.ModifierAdresse4Etudiant(AEtudiant, AAdresse4);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines Adresses4TableauDEtudiants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.Adresses4TableauDEtudiants(ATableau);
    }

    public string CodePostalEtudiant(uint AEtudiant) {
        return base.Channel.CodePostalEtudiant(AEtudiant);
    }
    
    public void ModifierCodePostalEtudiant(uint AEtudiant, string ACodePostal) {
        base.Channel.ModifierCodePostalEtudiant(AEtudiant, ACodePostal);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines CodesPostauxTableauDEtudiants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.CodesPostauxTableauDEtudiants(ATableau);
    }
    
    public string VilleEtudiant(uint AEtudiant) {
        return base.Channel.VilleEtudiant(AEtudiant);
    }
    
    public void ModifierVilleEtudiant(uint AEtudiant, string AVille) {
        base.Channel.ModifierVilleEtudiant(AEtudiant, AVille);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines VillesTableauDEtudiants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.VillesTableauDEtudiants(ATableau);
    }
    
    public string PaysEtudiant(uint AEtudiant) {
        return base.Channel.PaysEtudiant(AEtudiant);
    }
    
    public void ModifierPaysEtudiant(uint AEtudiant, string APays) {
        base.Channel.ModifierPaysEtudiant(AEtudiant, APays);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines PaysTableauDEtudiants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.PaysTableauDEtudiants(ATableau);
    }
    
    public string ProvinceEtudiant(uint AEtudiant) {
        return base.Channel.ProvinceEtudiant(AEtudiant);
    }
    
    public void ModifierProvinceEtudiant(uint AEtudiant, string AProvince) {
        base.Channel.ModifierProvinceEtudiant(AEtudiant, AProvince);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ProvincesTableauDEtudiants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.ProvincesTableauDEtudiants(ATableau);
    }

    public string TelephoneFixeEtudiant(uint AEtudiant) {
        return base.Channel.TelephoneFixeEtudiant(AEtudiant);
    }
    
    public void ModifierTelephoneFixeEtudiant(uint AEtudiant, string ATelephoneFixe) {
        base.Channel.ModifierTelephoneFixeEtudiant(AEtudiant, ATelephoneFixe);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines TelephonesFixesTableauDEtudiants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.TelephonesFixesTableauDEtudiants(ATableau);
    }
    
    public string TelephonePortableEtudiant(uint AEtudiant) {
        return base.Channel.TelephonePortableEtudiant(AEtudiant);
    }
    
    public void ModifierTelephonePortableEtudiant(uint AEtudiant, string ATelephonePortable) {
        base.Channel.ModifierTelephonePortableEtudiant(AEtudiant, ATelephonePortable);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines TelephonesPortablesTableauDEtudiants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.TelephonesPortablesTableauDEtudiants(ATableau);
    }
    
    public string IndicatifTelephonePortableEtudiant(uint AEtudiant) {
        return base.Channel.IndicatifTelephonePortableEtudiant(AEtudiant);
    }
    
    public void ModifierIndicatifTelephonePortableEtudiant(uint AEtudiant, string AIndicatif) {
        base.Channel.ModifierIndicatifTelephonePortableEtudiant(AEtudiant, AIndicatif);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines IndicatifsTelephonesPortablesTableauDEtudiants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.IndicatifsTelephonesPortablesTableauDEtudiants(ATableau);
    }

    public bool AutorisationReceptionSMSEtudiant(uint AEtudiant) {
        return base.Channel.AutorisationReceptionSMSEtudiant(AEtudiant);
    }
    
    public void ModifierAutorisationReceptionSMSEtudiant(uint AEtudiant, bool AAutorisationSMS) {
        base.Channel.ModifierAutorisationReceptionSMSEtudiant(AEtudiant, AAutorisationSMS);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauBooleens AutorisationsReceptionSMSTableauDEtudiants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.AutorisationsReceptionSMSTableauDEtudiants(ATableau);
    }

    public bool LEtudiantEstRedoublant(uint AEtudiant) {
        return base.Channel.LEtudiantEstRedoublant(AEtudiant);
    }

    public void ModifierRedoublantEtudiant(uint AEtudiant, bool ARedoublant) {
        base.Channel.ModifierRedoublantEtudiant(AEtudiant, ARedoublant);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauBooleens LeTableauDEtudiantsSontRedoublants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.LeTableauDEtudiantsSontRedoublants(ATableau);
    }

    public string ModaliteDAdmissionEtudiant(uint AEtudiant) {
        return base.Channel.ModaliteDAdmissionEtudiant(AEtudiant);
    }
    
    public void ModifierModaliteDAdmissionEtudiant(uint AEtudiant, string AModalite) {
        base.Channel.ModifierModaliteDAdmissionEtudiant(AEtudiant, AModalite);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ModalitesDAdmissionTableauDEtudiants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.ModalitesDAdmissionTableauDEtudiants(ATableau);
    }

    public string CursusAnterieurEtudiant(uint AEtudiant) {
        return base.Channel.CursusAnterieurEtudiant(AEtudiant);
    }
    
    public void ModifierCursusAnterieurEtudiant(uint AEtudiant, string ACursusAnterieur) {
        base.Channel.ModifierCursusAnterieurEtudiant(AEtudiant, ACursusAnterieur);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines CursusAnterieurTableauDEtudiants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.CursusAnterieurTableauDEtudiants(ATableau);
    }
    
    public string ProprietaireEtudiant(uint AEtudiant) {
        return base.Channel.ProprietaireEtudiant(AEtudiant);
    }
    
    public void ModifierProprietaireEtudiant(uint AEtudiant, string ANomProprietaire, string APrenomProprietaire) {
        base.Channel.ModifierProprietaireEtudiant(AEtudiant, ANomProprietaire, APrenomProprietaire);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ProprietairesTableauDEtudiants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.ProprietairesTableauDEtudiants(ATableau);
    }

    public www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements RegroupementsEtudiant(uint AEtudiant) {
        return base.Channel.RegroupementsEtudiant(AEtudiant);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements RegroupementsEtudiantALaDate(uint AEtudiant, string ADate) {
        return base.Channel.RegroupementsEtudiantALaDate(AEtudiant, ADate);
    }
    
    public uint PromotionEtudiant(uint AEtudiant) {
        return base.Channel.PromotionEtudiant(AEtudiant);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions PromotionsEtudiant(uint AEtudiant) {
        return base.Channel.PromotionsEtudiant(AEtudiant);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions PromotionsEtudiantALaDate(uint AEtudiant, string ADate) {
        return base.Channel.PromotionsEtudiantALaDate(AEtudiant, ADate);
    }
    
    public void ModifierPromotionEtudiant(uint AEtudiant, uint APromotion) {
        base.Channel.ModifierPromotionEtudiant(AEtudiant, APromotion);
    }
    
    public void AjouterEtudiantALaPromotion(uint AEtudiant, uint APromotion) {
        base.Channel.AjouterEtudiantALaPromotion(AEtudiant, APromotion);
    }
    
    public void AjouterEtudiantALaPromotionALaDate(uint AEtudiant, uint APromotion, string ADate) {
        base.Channel.AjouterEtudiantALaPromotionALaDate(AEtudiant, APromotion, ADate);
    }
    
    public void EnleverEtudiantDeLaPromotion(uint AEtudiant, uint APromotion) {
        base.Channel.EnleverEtudiantDeLaPromotion(AEtudiant, APromotion);
    }
    
    public void EnleverEtudiantDeLaPromotionALaDate(uint AEtudiant, uint APromotion, string ADate) {
        base.Channel.EnleverEtudiantDeLaPromotionALaDate(AEtudiant, APromotion, ADate);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants EtudiantsPromotion(uint APromotion) {
        return base.Channel.EtudiantsPromotion(APromotion);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants EtudiantsPromotionALaDate(uint APromotion, string ADate) {
        return base.Channel.EtudiantsPromotionALaDate(APromotion, ADate);
    }

    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions TDOptionsEtudiant(uint AEtudiant) {
        return base.Channel.TDOptionsEtudiant(AEtudiant);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions TDOptionsEtudiantALaDate(uint AEtudiant, string ADate) {
        return base.Channel.TDOptionsEtudiantALaDate(AEtudiant, ADate);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants EtudiantsTDOption(uint ATDOption) {
        return base.Channel.EtudiantsTDOption(ATDOption);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants EtudiantsTDOptionALaDate(uint ATDOption, string ADate) {
        return base.Channel.EtudiantsTDOptionALaDate(ATDOption, ADate);
    }
    
    public void AjouterEtudiantATDOption(uint AEtudiant, uint ATDOption) {
        base.Channel.AjouterEtudiantATDOption(AEtudiant, ATDOption);
    }
    
    public void AjouterEtudiantATDOptionALaDate(uint AEtudiant, uint ATDOption, string ADate) {
        base.Channel.AjouterEtudiantATDOptionALaDate(AEtudiant, ATDOption, ADate);
    }
    
    public void EnleverEtudiantDeTDOption(uint AEtudiant, uint ATDOption) {
        base.Channel.EnleverEtudiantDeTDOption(AEtudiant, ATDOption);
    }
    
    public void EnleverEtudiantDeTDOptionALaDate(uint AEtudiant, uint ATDOption, string ADate) {
        base.Channel.EnleverEtudiantDeTDOptionALaDate(AEtudiant, ATDOption, ADate);
    }

    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours CoursEtudiant(uint AEtudiant) {
        return base.Channel.CoursEtudiant(AEtudiant);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours CoursEtudiantEntre2Dates(uint AEtudiant, string ADate1, string ADate2) {
        return base.Channel.CoursEtudiantEntre2Dates(AEtudiant, ADate1, ADate2);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants EtudiantsCours(uint ACours) {
        return base.Channel.EtudiantsCours(ACours);
    }

    public string IcalEmploiDuTempsEtudiant(uint AEtudiant, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomaine, bool AAvecFuseauHoraire, bool AAvecDateSeances, bool AAvecType, bool AAvecPonderation, bool AAvecMemo, bool AAvecEffectif, bool AAvecSites, uint AFormatTexteMatiere, uint AFormatTexteEnseignants, uint AFormatTexteRegroupements, uint AFormatTextePromotions, uint AFormatTexteTD, uint AFormatTexteOptions, uint AFormatTexteSalles) {
        return base.Channel.IcalEmploiDuTempsEtudiant(AEtudiant, ADomaine, AAvecFuseauHoraire, AAvecDateSeances, AAvecType, AAvecPonderation, AAvecMemo, AAvecEffectif, AAvecSites, AFormatTexteMatiere, AFormatTexteEnseignants, AFormatTexteRegroupements, AFormatTextePromotions, AFormatTexteTD, AFormatTexteOptions, AFormatTexteSalles);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines IcalEmploiDuTempsTableauDEtudiants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomaine, bool AAvecFuseauHoraire, bool AAvecDateSeances, bool AAvecType, bool AAvecPonderation, bool AAvecMemo, bool AAvecEffectif, bool AAvecSites, uint AFormatTexteMatiere, uint AFormatTexteEnseignants, uint AFormatTexteRegroupements, uint AFormatTextePromotions, uint AFormatTexteTD, uint AFormatTexteOptions, uint AFormatTexteSalles) {
        return base.Channel.IcalEmploiDuTempsTableauDEtudiants(ATableau, ADomaine, AAvecFuseauHoraire, AAvecDateSeances, AAvecType, AAvecPonderation, AAvecMemo, AAvecEffectif, AAvecSites, AFormatTexteMatiere, AFormatTexteEnseignants, AFormatTexteRegroupements, AFormatTextePromotions, AFormatTexteTD, AFormatTexteOptions, AFormatTexteSalles);
    }

    public uint Parent1Etudiant(uint AEtudiant) {
        return base.Channel.Parent1Etudiant(AEtudiant);
    }
    
    public uint Parent2Etudiant(uint AEtudiant) {
        return base.Channel.Parent2Etudiant(AEtudiant);
    }

    public bool EtudiantEstExtrait(uint AEtudiant) {
        return base.Channel.EtudiantEstExtrait(AEtudiant);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants RestreindreTableauDEtudiantsAuxEtudiantsExtraits(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.RestreindreTableauDEtudiantsAuxEtudiantsExtraits(ATableau);
    }
    
    public void ExtraireEtudiant(uint AEtudiant, bool AEstExtrait) {
        base.Channel.ExtraireEtudiant(AEtudiant, AEstExtrait);
    }
    
    public void ExtraireTableauDEtudiants(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau, bool ASontExtraits) {
        base.Channel.ExtraireTableauDEtudiants(ATableau, ASontExtraits);
    }

    public www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants TrierTableauDEtudiantsParCle(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.TrierTableauDEtudiantsParCle(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants TrierTableauDEtudiantsParNomPrenomEtDateDeNaissance(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.TrierTableauDEtudiantsParNomPrenomEtDateDeNaissance(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants TrierTableauDEtudiantsParIdentifiant(www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants ATableau) {
        return base.Channel.TrierTableauDEtudiantsParIdentifiant(ATableau);
    }
}
