[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class HpSvcWParentsClient : System.ServiceModel.ClientBase<IHpSvcWParents>, IHpSvcWParents {
    
    public HpSvcWParentsClient() {
    }
    
    public HpSvcWParentsClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public HpSvcWParentsClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public HpSvcWParentsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public HpSvcWParentsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    public bool CleParentEstValide(uint AParent) {
        return base.Channel.CleParentEstValide(AParent);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesParents ClesParentsValidesTableauDeParents(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesParents ATableau) {
        return base.Channel.ClesParentsValidesTableauDeParents(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesParents ClesParentsInvalidesTableauDeParents(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesParents ATableau) {
        return base.Channel.ClesParentsInvalidesTableauDeParents(ATableau);
    }
    
    public uint NombreParents() {
        return base.Channel.NombreParents();
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesParents TousLesParents() {
        return base.Channel.TousLesParents();
    }
    
    public uint CreerParent(string ANom, string APrenom) {
        return base.Channel.CreerParent(ANom, APrenom);
    }
    
    public void SupprimerParent(uint AParent) {
        base.Channel.SupprimerParent(AParent);
    }
    
    public void SupprimerTableauDeParents(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesParents ATableau) {
        base.Channel.SupprimerTableauDeParents(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesParents AccederParentsParNomEtPrenom(string ANom, string APrenom) {
        return base.Channel.AccederParentsParNomEtPrenom(ANom, APrenom);
    }
    
    public string NomParent(uint AParent) {
        return base.Channel.NomParent(AParent);
    }
    
    public void ModifierNomParent(uint AParent, string ANom) {
        base.Channel.ModifierNomParent(AParent, ANom);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines NomsTableauDeParents(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesParents ATableau) {
        return base.Channel.NomsTableauDeParents(ATableau);
    }
    
    public string PrenomParent(uint AParent) {
        return base.Channel.PrenomParent(AParent);
    }
    
    public void ModifierPrenomParent(uint AParent, string APrenom) {
        base.Channel.ModifierPrenomParent(AParent, APrenom);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines PrenomsTableauDeParents(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesParents ATableau) {
        return base.Channel.PrenomsTableauDeParents(ATableau);
    }
    
    public string CiviliteParent(uint AParent) {
        return base.Channel.CiviliteParent(AParent);
    }
    
    public void ModifierCiviliteParent(uint AParent, string ACivilite) {
        base.Channel.ModifierCiviliteParent(AParent, ACivilite);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines CivilitesTableauDeParents(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesParents ATableau) {
        return base.Channel.CivilitesTableauDeParents(ATableau);
    }
    
    public string EMailParent(uint AParent) {
        return base.Channel.EMailParent(AParent);
    }
    
    public void ModifierEMailParent(uint AParent, string AEMail) {
        base.Channel.ModifierEMailParent(AParent, AEMail);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines EMailsTableauDeParents(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesParents ATableau) {
        return base.Channel.EMailsTableauDeParents(ATableau);
    }
    
    public bool EstDestinataireCourriersAbsencesParent(uint AParent) {
        return base.Channel.EstDestinataireCourriersAbsencesParent(AParent);
    }
    
    public void ModifierEstDestinataireCourriersAbsencesParent(uint AParent, bool AEstDestinataire) {
        base.Channel.ModifierEstDestinataireCourriersAbsencesParent(AParent, AEstDestinataire);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauBooleens SontDestinatairesCourriersAbsencesTableauDeParents(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesParents ATableau) {
        return base.Channel.SontDestinatairesCourriersAbsencesTableauDeParents(ATableau);
    }
    
    public string LienParenteEtudiantParent(uint AParent, uint AEtudiant) {
        return base.Channel.LienParenteEtudiantParent(AParent, AEtudiant);
    }
    
    public void ModifierLienParenteEtudiantParent(uint AParent, uint AEtudiant, string ALien) {
        base.Channel.ModifierLienParenteEtudiantParent(AParent, AEtudiant, ALien);
    }
    
    public string ProfessionParent(uint AParent) {
        return base.Channel.ProfessionParent(AParent);
    }
    
    public void ModifierProfessionParent(uint AParent, string AProfession) {
        base.Channel.ModifierProfessionParent(AParent, AProfession);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ProfessionsTableauDeParents(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesParents ATableau) {
        return base.Channel.ProfessionsTableauDeParents(ATableau);
    }
    
    public string SituationProfessionnelleParent(uint AParent) {
        return base.Channel.SituationProfessionnelleParent(AParent);
    }
    
    public void ModifierSituationProfessionnelleParent(uint AParent, string ASituation) {
        base.Channel.ModifierSituationProfessionnelleParent(AParent, ASituation);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines SituationsProfessionnellesTableauDeParents(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesParents ATableau) {
        return base.Channel.SituationsProfessionnellesTableauDeParents(ATableau);
    }
    
    public string Adresse1Parent(uint AParent) {
        return base.Channel.Adresse1Parent(AParent);
    }
    
    public void ModifierAdresse1Parent(uint AParent, string AAdresse1) {
        base.Channel.ModifierAdresse1Parent(AParent, AAdresse1);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines Adresses1TableauDeParents(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesParents ATableau) {
        return base.Channel.Adresses1TableauDeParents(ATableau);
    }
    
    public string Adresse2Parent(uint AParent) {
        return base.Channel.Adresse2Parent(AParent);
    }
    
    public void ModifierAdresse2Parent(uint AParent, string AAdresse2) {
        base.Channel.ModifierAdresse2Parent(AParent, AAdresse2);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines Adresses2TableauDeParents(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesParents ATableau) {
        return base.Channel.Adresses2TableauDeParents(ATableau);
    }
    
    public string Adresse3Parent(uint AParent) {
        return base.Channel.Adresse3Parent(AParent);
    }
    
    public void ModifierAdresse3Parent(uint AParent, string AAdresse3) {
        base.Channel.ModifierAdresse3Parent(AParent, AAdresse3);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines Adresses3TableauDeParents(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesParents ATableau) {
        return base.Channel.Adresses3TableauDeParents(ATableau);
    }
    
    public string Adresse4Parent(uint AParent) {
        return base.Channel.Adresse4Parent(AParent);
    }
    
    public void ModifierAdresse4Parent(uint AParent, string AAdresse4) {
        base.Channel.ModifierAdresse4Parent(AParent, AAdresse4);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines Adresses4TableauDeParents(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesParents ATableau) {
        return base.Channel.Adresses4TableauDeParents(ATableau);
    }
    
    public string CodePostalParent(uint AParent) {
        return base.Channel.CodePostalParent(AParent);
    }
    
    public void ModifierCodePostalParent(uint AParent, string ACodePostal) {
        base.Channel.ModifierCodePostalParent(AParent, ACodePostal);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines CodesPostauxTableauDeParents(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesParents ATableau) {
        return base.Channel.CodesPostauxTableauDeParents(ATableau);
    }
    
    public string VilleParent(uint AParent) {
        return base.Channel.VilleParent(AParent);
    }
    
    public void ModifierVilleParent(uint AParent, string AVille) {
        base.Channel.ModifierVilleParent(AParent, AVille);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines VillesTableauDeParents(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesParents ATableau) {
        return base.Channel.VillesTableauDeParents(ATableau);
    }
    
    public string PaysParent(uint AParent) {
        return base.Channel.PaysParent(AParent);
    }
    
    public void ModifierPaysParent(uint AParent, string APays) {
        base.Channel.ModifierPaysParent(AParent, APays);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines PaysTableauDeParents(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesParents ATableau) {
        return base.Channel.PaysTableauDeParents(ATableau);
    }
    
    public string ProvinceParent(uint AParent) {
        return base.Channel.ProvinceParent(AParent);
    }
    
    public void ModifierProvinceParent(uint AParent, string AProvince) {
        base.Channel.ModifierProvinceParent(AParent, AProvince);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ProvincesTableauDeParents(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesParents ATableau) {
        return base.Channel.ProvincesTableauDeParents(ATableau);
    }
    
    public string TelephoneFixeParent(uint AParent) {
        return base.Channel.TelephoneFixeParent(AParent);
    }
    
    public void ModifierTelephoneFixeParent(uint AParent, string ATelephoneFixe) {
        base.Channel.ModifierTelephoneFixeParent(AParent, ATelephoneFixe);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines TelephonesFixesTableauDeParents(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesParents ATableau) {
        return base.Channel.TelephonesFixesTableauDeParents(ATableau);
    }
    
    public string TelephonePortableParent(uint AParent) {
        return base.Channel.TelephonePortableParent(AParent);
    }
    
    public void ModifierTelephonePortableParent(uint AParent, string ATelephonePortable) {
        base.Channel.ModifierTelephonePortableParent(AParent, ATelephonePortable);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines TelephonesPortablesTableauDeParents(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesParents ATableau) {
        return base.Channel.TelephonesPortablesTableauDeParents(ATableau);
    }
    
    public string IndicatifTelephonePortableParent(uint AParent) {
        return base.Channel.IndicatifTelephonePortableParent(AParent);
    }
    
    public void ModifierIndicatifTelephonePortableParent(uint AParent, string AIndicatif) {
        base.Channel.ModifierIndicatifTelephonePortableParent(AParent, AIndicatif);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines IndicatifsTelephonesPortablesTableauDeParents(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesParents ATableau) {
        return base.Channel.IndicatifsTelephonesPortablesTableauDeParents(ATableau);
    }
    
    public bool AutorisationReceptionSMSParent(uint AParent) {
        return base.Channel.AutorisationReceptionSMSParent(AParent);
    }
    
    public void ModifierAutorisationReceptionSMSParent(uint AParent, bool AAutorisationReceptionSMS) {
        base.Channel.ModifierAutorisationReceptionSMSParent(AParent, AAutorisationReceptionSMS);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauBooleens AutorisationsReceptionSMSTableauDeParents(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesParents ATableau) {
        return base.Channel.AutorisationsReceptionSMSTableauDeParents(ATableau);
    }
    
    public string TelephoneBureauParent(uint AParent) {
        return base.Channel.TelephoneBureauParent(AParent);
    }
    
    public void ModifierTelephoneBureauParent(uint AParent, string ATelephoneBureau) {
        base.Channel.ModifierTelephoneBureauParent(AParent, ATelephoneBureau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines TelephonesBureauTableauDeParents(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesParents ATableau) {
        return base.Channel.TelephonesBureauTableauDeParents(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants EtudiantsParent(uint AParent) {
        return base.Channel.EtudiantsParent(AParent);
    }
    
    public void AssocierEtudiantParent(uint AParent, uint AEtudiant, uint ANiveau) {
        base.Channel.AssocierEtudiantParent(AParent, AEtudiant, ANiveau);
    }
    
    public void EnleverEtudiantParent(uint AParent, uint AEtudiant) {
        base.Channel.EnleverEtudiantParent(AParent, AEtudiant);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesParents TrierTableauDeParentsParCle(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesParents ATableau) {
        return base.Channel.TrierTableauDeParentsParCle(ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesParents TrierTableauDeParentsParNomEtPrenom(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesParents ATableau) {
        return base.Channel.TrierTableauDeParentsParNomEtPrenom(ATableau);
    }
}
