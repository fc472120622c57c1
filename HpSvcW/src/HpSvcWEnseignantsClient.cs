[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
public class HpSvcWEnseignantsClient : System.ServiceModel.ClientBase<IHpSvcWEnseignants>, IHpSvcWEnseignants {
    
    public HpSvcWEnseignantsClient() {
    }
    
    public HpSvcWEnseignantsClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public HpSvcWEnseignantsClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public HpSvcWEnseignantsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public HpSvcWEnseignantsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    public bool CleEnseignantEstValide(uint AEnseignant) {
        return base.Channel.CleEnseignantEstValide(AEnseignant);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ClesEnseignantsValidesTableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.ClesEnseignantsValidesTableauDEnseignants(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ClesEnseignantsInvalidesTableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.ClesEnseignantsInvalidesTableauDEnseignants(ATableau);
    }
    
    public uint NombreEnseignants() {
        return base.Channel.NombreEnseignants();
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants TousLesEnseignants() {
        return base.Channel.TousLesEnseignants();
    }
    
    public uint CreerEnseignant(string ANom, string APrenom, string ACode) {
        return base.Channel.CreerEnseignant(ANom, APrenom, ACode);
    }
    
    public uint CreerEnseignantAvecIdentifiant(string ANom, string APrenom, string ACode, string AIdentifiant) {
        return base.Channel.CreerEnseignantAvecIdentifiant(ANom, APrenom, ACode, AIdentifiant);
    }
    
    public void SupprimerEnseignant(uint AEnseignant) {
        base.Channel.SupprimerEnseignant(AEnseignant);
    }
    
    public void SupprimerTableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        base.Channel.SupprimerTableauDEnseignants(ATableau);
    }
    
    public uint AccederEnseignantParNomPrenomEtCode(string ANom, string APrenom, string ACode) {
        return base.Channel.AccederEnseignantParNomPrenomEtCode(ANom, APrenom, ACode);
    }
    
    public uint AccederEnseignantParIdentifiant(string AIdentifiant) {
        return base.Channel.AccederEnseignantParIdentifiant(AIdentifiant);
    }
    
    public string NomEnseignant(uint AEnseignant) {
        return base.Channel.NomEnseignant(AEnseignant);
    }
    
    public void ModifierNomEnseignant(uint AEnseignant, string ANom) {
        base.Channel.ModifierNomEnseignant(AEnseignant, ANom);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines NomsTableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.NomsTableauDEnseignants(ATableau);
    }
    
    public string PrenomEnseignant(uint AEnseignant) {
        return base.Channel.PrenomEnseignant(AEnseignant);
    }
    
    public void ModifierPrenomEnseignant(uint AEnseignant, string APrenom) {
        base.Channel.ModifierPrenomEnseignant(AEnseignant, APrenom);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines PrenomsTableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.PrenomsTableauDEnseignants(ATableau);
    }
    
    public string CodeEnseignant(uint AEnseignant) {
        return base.Channel.CodeEnseignant(AEnseignant);
    }
    
    public void ModifierCodeEnseignant(uint AEnseignant, string ACode) {
        base.Channel.ModifierCodeEnseignant(AEnseignant, ACode);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines CodesTableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.CodesTableauDEnseignants(ATableau);
    }
    
    public string CiviliteEnseignant(uint AEnseignant) {
        return base.Channel.CiviliteEnseignant(AEnseignant);
    }
    
    public void ModifierCiviliteEnseignant(uint AEnseignant, string ACivilite) {
        base.Channel.ModifierCiviliteEnseignant(AEnseignant, ACivilite);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines CivilitesTableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.CivilitesTableauDEnseignants(ATableau);
    }
    
    public string IdentifiantEnseignant(uint AEnseignant) {
        return base.Channel.IdentifiantEnseignant(AEnseignant);
    }
    
    public void ModifierIdentifiantEnseignant(uint AEnseignant, string AIdentifiant) {
        base.Channel.ModifierIdentifiantEnseignant(AEnseignant, AIdentifiant);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines IdentifiantsTableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.IdentifiantsTableauDEnseignants(ATableau);
    }
    
    public string IdentifiantCASEnseignant(uint AEnseignant) {
        return base.Channel.IdentifiantCASEnseignant(AEnseignant);
    }
    
    public void ModifierIdentifiantCASEnseignant(uint AEnseignant, string AIdentifiant) {
        base.Channel.ModifierIdentifiantCASEnseignant(AEnseignant, AIdentifiant);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines IdentifiantsCASTableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.IdentifiantsCASTableauDEnseignants(ATableau);
    }
    
    public string IdentifiantConnexionEnseignant(uint AEnseignant) {
        return base.Channel.IdentifiantConnexionEnseignant(AEnseignant);
    }
    
    public void ModifierIdentifiantConnexionEnseignant(uint AEnseignant, string AIdentifiant) {
        base.Channel.ModifierIdentifiantConnexionEnseignant(AEnseignant, AIdentifiant);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines IdentifiantsConnexionTableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.IdentifiantsConnexionTableauDEnseignants(ATableau);
    }
    
    public void ModifierMotDePasseEnseignant(uint AEnseignant, string AMotDePasse) {
        base.Channel.ModifierMotDePasseEnseignant(AEnseignant, AMotDePasse);
    }
    
    public string EMailEnseignant(uint AEnseignant) {
        return base.Channel.EMailEnseignant(AEnseignant);
    }
    
    public void ModifierEMailEnseignant(uint AEnseignant, string AEMail) {
        base.Channel.ModifierEMailEnseignant(AEnseignant, AEMail);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines EMailsTableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.EMailsTableauDEnseignants(ATableau);
    }
    
    public bool AutorisationReceptionEMailsEnseignant(uint AEnseignant) {
        return base.Channel.AutorisationReceptionEMailsEnseignant(AEnseignant);
    }
    
    public void ModifierAutorisationReceptionEMailsEnseignant(uint AEnseignant, bool AAutorisationReceptionEMail) {
        base.Channel.ModifierAutorisationReceptionEMailsEnseignant(AEnseignant, AAutorisationReceptionEMail);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauBooleens AutorisationsReceptionEMailsTableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.AutorisationsReceptionEMailsTableauDEnseignants(ATableau);
    }
    
    public string MHJEnseignant(uint AEnseignant, string ASeparateur) {
        return base.Channel.MHJEnseignant(AEnseignant, ASeparateur);
    }
    
    public void ModifierMHJEnseignant(uint AEnseignant, string AMHJ) {
        base.Channel.ModifierMHJEnseignant(AEnseignant, AMHJ);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines MHJTableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau, string ASeparateur) {
        return base.Channel.MHJTableauDEnseignants(ATableau, ASeparateur);
    }
    
    public string MHHEnseignant(uint AEnseignant, string ASeparateur) {
        return base.Channel.MHHEnseignant(AEnseignant, ASeparateur);
    }
    
    public void ModifierMHHEnseignant(uint AEnseignant, string AMHH) {
        base.Channel.ModifierMHHEnseignant(AEnseignant, AMHH);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines MHHTableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau, string ASeparateur) {
        return base.Channel.MHHTableauDEnseignants(ATableau, ASeparateur);
    }
    
    public string ApportAnnuelEnseignant(uint AEnseignant, string ASeparateur) {
        return base.Channel.ApportAnnuelEnseignant(AEnseignant, ASeparateur);
    }
    
    public void ModifierApportAnnuelEnseignant(uint AEnseignant, string AApportAnnuel) {
        base.Channel.ModifierApportAnnuelEnseignant(AEnseignant, AApportAnnuel);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ApportsAnnuelsTableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau, string ASeparateur) {
        return base.Channel.ApportsAnnuelsTableauDEnseignants(ATableau, ASeparateur);
    }
    
    public string NomJeuneFilleEnseignant(uint AEnseignant) {
        return base.Channel.NomJeuneFilleEnseignant(AEnseignant);
    }
    
    public void ModifierNomJeuneFilleEnseignant(uint AEnseignant, string ANomJeuneFille) {
        base.Channel.ModifierNomJeuneFilleEnseignant(AEnseignant, ANomJeuneFille);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines NomsJeuneFilleTableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.NomsJeuneFilleTableauDEnseignants(ATableau);
    }
    
    public string DateDeNaissanceEnseignant(uint AEnseignant) {
        return base.Channel.DateDeNaissanceEnseignant(AEnseignant);
    }
    
    public void ModifierDateDeNaissanceEnseignant(uint AEnseignant, string ADateDeNaissance) {
        base.Channel.ModifierDateDeNaissanceEnseignant(AEnseignant, ADateDeNaissance);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauDates DatesDeNaissanceTableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.DatesDeNaissanceTableauDEnseignants(ATableau);
    }
    
    public string Adresse1Enseignant(uint AEnseignant) {
        return base.Channel.Adresse1Enseignant(AEnseignant);
    }
    
    public void ModifierAdresse1Enseignant(uint AEnseignant, string AAdresse1) {
        base.Channel.ModifierAdresse1Enseignant(AEnseignant, AAdresse1);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines Adresses1TableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.Adresses1TableauDEnseignants(ATableau);
    }
    
    public string Adresse2Enseignant(uint AEnseignant) {
        return base.Channel.Adresse2Enseignant(AEnseignant);
    }
    
    public void ModifierAdresse2Enseignant(uint AEnseignant, string AAdresse2) {
        base.Channel.ModifierAdresse2Enseignant(AEnseignant, AAdresse2);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines Adresses2TableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.Adresses2TableauDEnseignants(ATableau);
    }
    
    public string Adresse3Enseignant(uint AEnseignant) {
        return base.Channel.Adresse3Enseignant(AEnseignant);
    }
    
    public void ModifierAdresse3Enseignant(uint AEnseignant, string AAdresse3) {
        base.Channel.ModifierAdresse3Enseignant(AEnseignant, AAdresse3);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines Adresses3TableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.Adresses3TableauDEnseignants(ATableau);
    }
    
    public string Adresse4Enseignant(uint AEnseignant) {
        return base.Channel.Adresse4Enseignant(AEnseignant);
    }
    
    public void ModifierAdresse4Enseignant(uint AEnseignant, string AAdresse4) {
        base.Channel.ModifierAdresse4Enseignant(AEnseignant, AAdresse4);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines Adresses4TableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.Adresses4TableauDEnseignants(ATableau);
    }
    
    public string CodePostalEnseignant(uint AEnseignant) {
        return base.Channel.CodePostalEnseignant(AEnseignant);
    }
    
    public void ModifierCodePostalEnseignant(uint AEnseignant, string ACodePostal) {
        base.Channel.ModifierCodePostalEnseignant(AEnseignant, ACodePostal);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines CodesPostauxTableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.CodesPostauxTableauDEnseignants(ATableau);
    }
    
    public string VilleEnseignant(uint AEnseignant) {
        return base.Channel.VilleEnseignant(AEnseignant);
    }
    
    public void ModifierVilleEnseignant(uint AEnseignant, string AVille) {
        base.Channel.ModifierVilleEnseignant(AEnseignant, AVille);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines VillesTableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.VillesTableauDEnseignants(ATableau);
    }
    
    public string PaysEnseignant(uint AEnseignant) {
        return base.Channel.PaysEnseignant(AEnseignant);
    }
    
    public void ModifierPaysEnseignant(uint AEnseignant, string APays) {
        base.Channel.ModifierPaysEnseignant(AEnseignant, APays);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines PaysTableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.PaysTableauDEnseignants(ATableau);
    }
    
    public string ProvinceEnseignant(uint AEnseignant) {
        return base.Channel.ProvinceEnseignant(AEnseignant);
    }
    
    public void ModifierProvinceEnseignant(uint AEnseignant, string AProvince) {
        base.Channel.ModifierProvinceEnseignant(AEnseignant, AProvince);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ProvincesTableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.ProvincesTableauDEnseignants(ATableau);
    }
    
    public string TelephoneFixeEnseignant(uint AEnseignant) {
        return base.Channel.TelephoneFixeEnseignant(AEnseignant);
    }
    
    public void ModifierTelephoneFixeEnseignant(uint AEnseignant, string ATelephoneFixe) {
        base.Channel.ModifierTelephoneFixeEnseignant(AEnseignant, ATelephoneFixe);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines TelephonesFixesTableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.TelephonesFixesTableauDEnseignants(ATableau);
    }
    
    public string TelephonePortableEnseignant(uint AEnseignant) {
        return base.Channel.TelephonePortableEnseignant(AEnseignant);
    }
    
    public void ModifierTelephonePortableEnseignant(uint AEnseignant, string ATelephonePortable) {
        base.Channel.ModifierTelephonePortableEnseignant(AEnseignant, ATelephonePortable);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines TelephonesPortablesTableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.TelephonesPortablesTableauDEnseignants(ATableau);
    }
    
    public string IndicatifTelephonePortableEnseignant(uint AEnseignant) {
        return base.Channel.IndicatifTelephonePortableEnseignant(AEnseignant);
    }
    
    public void ModifierIndicatifTelephonePortableEnseignant(uint AEnseignant, string AIndicatif) {
        base.Channel.ModifierIndicatifTelephonePortableEnseignant(AEnseignant, AIndicatif);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines IndicatifsTelephonesPortablesTableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.IndicatifsTelephonesPortablesTableauDEnseignants(ATableau);
    }
    
    public bool AutorisationReceptionSMSEnseignant(uint AEnseignant) {
        return base.Channel.AutorisationReceptionSMSEnseignant(AEnseignant);
    }
    
    public void ModifierAutorisationReceptionSMSEnseignant(uint AEnseignant, bool AAutorisationReceptionSMS) {
        base.Channel.ModifierAutorisationReceptionSMSEnseignant(AEnseignant, AAutorisationReceptionSMS);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauBooleens AutorisationsReceptionSMSTableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.AutorisationsReceptionSMSTableauDEnseignants(ATableau);
    }
    
    public string ProprietaireEnseignant(uint AEnseignant) {
        return base.Channel.ProprietaireEnseignant(AEnseignant);
    }
    
    public void ModifierProprietaireEnseignant(uint AEnseignant, string ANomProprietaire, string APrenomProprietaire) {
        base.Channel.ModifierProprietaireEnseignant(AEnseignant, ANomProprietaire, APrenomProprietaire);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ProprietairesTableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.ProprietairesTableauDEnseignants(ATableau);
    }
    
    public string OccupationAnnuelleEnseignant(uint AEnseignant, string ASeparateur) {
        return base.Channel.OccupationAnnuelleEnseignant(AEnseignant, ASeparateur);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines OccupationsAnnuellesTableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau, string ASeparateur) {
        return base.Channel.OccupationsAnnuellesTableauDEnseignants(ATableau, ASeparateur);
    }
    
    public string TauxOccupationAnnuelleEnseignant(uint AEnseignant) {
        return base.Channel.TauxOccupationAnnuelleEnseignant(AEnseignant);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines TauxOccupationAnnuelleTableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.TauxOccupationAnnuelleTableauDEnseignants(ATableau);
    }
    
    public string VolumeHoraireAnnuelEnseignant(uint AEnseignant, string ASeparateur) {
        return base.Channel.VolumeHoraireAnnuelEnseignant(AEnseignant, ASeparateur);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines VolumesHorairesAnnuelsTableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau, string ASeparateur) {
        return base.Channel.VolumesHorairesAnnuelsTableauDEnseignants(ATableau, ASeparateur);
    }
    
    public string PonderationEnseignant(uint AEnseignant) {
        return base.Channel.PonderationEnseignant(AEnseignant);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines PonderationsTableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.PonderationsTableauDEnseignants(ATableau);
    }
    
    public string T1Enseignant(uint AEnseignant) {
        return base.Channel.T1Enseignant(AEnseignant);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines T1TableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.T1TableauDEnseignants(ATableau);
    }
    
    public string T2ConvEnseignant(uint AEnseignant) {
        return base.Channel.T2ConvEnseignant(AEnseignant);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines T2ConvTableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.T2ConvTableauDEnseignants(ATableau);
    }
    
    public string T2RealEnseignant(uint AEnseignant) {
        return base.Channel.T2RealEnseignant(AEnseignant);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines T2RealTableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.T2RealTableauDEnseignants(ATableau);
    }
    
    public string T3Enseignant(uint AEnseignant) {
        return base.Channel.T3Enseignant(AEnseignant);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines T3TableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.T3TableauDEnseignants(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres MatieresEnseignant(uint AEnseignant) {
        return base.Channel.MatieresEnseignant(AEnseignant);
    }
    
    public void AjouterMatiereEnseignant(uint AEnseignant, uint AMatiere) {
        base.Channel.AjouterMatiereEnseignant(AEnseignant, AMatiere);
    }
    
    public void EnleverMatiereEnseignant(uint AEnseignant, uint AMatiere) {
        base.Channel.EnleverMatiereEnseignant(AEnseignant, AMatiere);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions PromotionsEnseignant(uint AEnseignant) {
        return base.Channel.PromotionsEnseignant(AEnseignant);
    }
    
    public void AjouterPromotionEnseignant(uint AEnseignant, uint APromotion) {
        base.Channel.AjouterPromotionEnseignant(AEnseignant, APromotion);
    }
    
    public void EnleverPromotionEnseignant(uint AEnseignant, uint APromotion) {
        base.Channel.EnleverPromotionEnseignant(AEnseignant, APromotion);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions TDOptionsEnseignant(uint AEnseignant) {
        return base.Channel.TDOptionsEnseignant(AEnseignant);
    }
    
    public void AjouterTDOptionEnseignant(uint AEnseignant, uint ATDOption) {
        base.Channel.AjouterTDOptionEnseignant(AEnseignant, ATDOption);
    }
    
    public void EnleverTDOptionEnseignant(uint AEnseignant, uint ATDOption) {
        base.Channel.EnleverTDOptionEnseignant(AEnseignant, ATDOption);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours CoursEnseignant(uint AEnseignant) {
        return base.Channel.CoursEnseignant(AEnseignant);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours CoursEnseignantEntre2Dates(uint AEnseignant, string ADate1, string ADate2) {
        return base.Channel.CoursEnseignantEntre2Dates(AEnseignant, ADate1, ADate2);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants EnseignantsCours(uint ACours) {
        return base.Channel.EnseignantsCours(ACours);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines DomaineEnseignantDansLeCours(uint AEnseignant, uint ACours) {
        return base.Channel.DomaineEnseignantDansLeCours(AEnseignant, ACours);
    }
    
    public void ModifierDomaineEnseignantDansLeCours(uint AEnseignant, uint ACours, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomaine) {
        base.Channel.ModifierDomaineEnseignantDansLeCours(AEnseignant, ACours, ADomaine);
    }
    
    public string IcalEmploiDuTempsEnseignant(
                uint AEnseignant, 
                www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomaine, 
                bool AAvecFuseauHoraire, 
                bool AAvecDateSeances, 
                bool AAvecType, 
                bool AAvecPonderation, 
                bool AAvecMemo, 
                bool AAvecEffectif, 
                bool AAvecSites, 
                uint AFormatTexteMatiere, 
                uint AFormatTexteAutresEnseignants, 
                uint AFormatTexteRegroupements, 
                uint AFormatTextePromotions, 
                uint AFormatTexteTD, 
                uint AFormatTexteOptions, 
                uint AFormatTexteSalles) {
        return base.Channel.IcalEmploiDuTempsEnseignant(AEnseignant, ADomaine, AAvecFuseauHoraire, AAvecDateSeances, AAvecType, AAvecPonderation, AAvecMemo, AAvecEffectif, AAvecSites, AFormatTexteMatiere, AFormatTexteAutresEnseignants, AFormatTexteRegroupements, AFormatTextePromotions, AFormatTexteTD, AFormatTexteOptions, AFormatTexteSalles);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines IcalEmploiDuTempsTableauDEnseignants(
                www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau, 
                www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomaine, 
                bool AAvecFuseauHoraire, 
                bool AAvecDateSeances, 
                bool AAvecType, 
                bool AAvecPonderation, 
                bool AAvecMemo, 
                bool AAvecEffectif, 
                bool AAvecSites, 
                uint AFormatTexteMatiere, 
                uint AFormatTexteAutresEnseignants, 
                uint AFormatTexteRegroupements, 
                uint AFormatTextePromotions, 
                uint AFormatTexteTD, 
                uint AFormatTexteOptions, 
                uint AFormatTexteSalles) {
        return base.Channel.IcalEmploiDuTempsTableauDEnseignants(ATableau, ADomaine, AAvecFuseauHoraire, AAvecDateSeances, AAvecType, AAvecPonderation, AAvecMemo, AAvecEffectif, AAvecSites, AFormatTexteMatiere, AFormatTexteAutresEnseignants, AFormatTexteRegroupements, AFormatTextePromotions, AFormatTexteTD, AFormatTexteOptions, AFormatTexteSalles);
    }
    
    public bool EnseignantEstExtrait(uint AEnseignant) {
        return base.Channel.EnseignantEstExtrait(AEnseignant);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants RestreindreTableauDEnseignantsAuxEnseignantsExtraits(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.RestreindreTableauDEnseignantsAuxEnseignantsExtraits(ATableau);
    }
    
    public void ExtraireEnseignant(uint AEnseignant, bool AEstExtrait) {
        base.Channel.ExtraireEnseignant(AEnseignant, AEstExtrait);
    }
    
    public void ExtraireTableauDEnseignants(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau, bool ASontExtraits) {
        base.Channel.ExtraireTableauDEnseignants(ATableau, ASontExtraits);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants TrierTableauDEnseignantsParCle(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.TrierTableauDEnseignantsParCle(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants TrierTableauDEnseignantsParNomPrenomEtCode(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.TrierTableauDEnseignantsParNomPrenomEtCode(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants TrierTableauDEnseignantsParPrenomEtNom(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.TrierTableauDEnseignantsParPrenomEtNom(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants TrierTableauDEnseignantsParIdentifiant(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesEnseignants ATableau) {
        return base.Channel.TrierTableauDEnseignantsParIdentifiant(ATableau);
    }
}
