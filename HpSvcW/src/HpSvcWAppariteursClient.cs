#pragma warning disable 1591

using html = www.zentario.com.frahtm.HpSvcW.html;
using html6 = www.zentario.com.frahtm.HpSvcW.html6;
using html7 = www.zentario.com.frahtm.HpSvcW.html7;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class HpSvcWAppariteursClient : System.ServiceModel.ClientBase<IHpSvcWAppariteurs>, IHpSvcWAppariteurs {
    
    public HpSvcWAppariteursClient() {
    }
    
    public HpSvcWAppariteursClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public HpSvcWAppariteursClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public HpSvcWAppariteursClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public HpSvcWAppariteursClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    public bool CleAppariteurEstValide(uint AAppariteur) {
        return base.Channel.CleAppariteurEstValide(AAppariteur);
    }
    
    public html7.THpSvcWTableauClesAppariteurs ClesAppariteursValidesTableauDAppariteurs(html7.THpSvcWTableauClesAppariteurs ATableau) {
        return base.Channel.ClesAppariteursValidesTableauDAppariteurs(ATableau);
    }
    
    public html7.THpSvcWTableauClesAppariteurs ClesAppariteursInvalidesTableauDAppariteurs(html7.THpSvcWTableauClesAppariteurs ATableau) {
        return base.Channel.ClesAppariteursInvalidesTableauDAppariteurs(ATableau);
    }
    
    public uint NombreAppariteurs() {
        return base.Channel.NombreAppariteurs();
    }
    
    public html7.THpSvcWTableauClesAppariteurs TousLesAppariteurs() {
        return base.Channel.TousLesAppariteurs();
    }
    
    public uint CreerAppariteur(string ANom, string APrenom) {
        return base.Channel.CreerAppariteur(ANom, APrenom);
    }
    
    public void SupprimerAppariteur(uint AAppariteur) {
        base.Channel.SupprimerAppariteur(AAppariteur);
    }
    
    public void SupprimerTableauDAppariteurs(html7.THpSvcWTableauClesAppariteurs ATableau) {
        base.Channel.SupprimerTableauDAppariteurs(ATableau);
    }
    
    public uint AccederAppariteurParNomEtPrenom(string ANom, string APrenom) {
        return base.Channel.AccederAppariteurParNomEtPrenom(ANom, APrenom);
    }
    
    public string NomAppariteur(uint AAppariteur) {
        return base.Channel.NomAppariteur(AAppariteur);
    }
    
    public void ModifierNomAppariteur(uint AAppariteur, string ANom) {
        base.Channel.ModifierNomAppariteur(AAppariteur, ANom);
    }
    
    public html.THpSvcWTableauChaines NomsTableauDAppariteurs(html7.THpSvcWTableauClesAppariteurs ATableau) {
        return base.Channel.NomsTableauDAppariteurs(ATableau);
    }
    
    public string PrenomAppariteur(uint AAppariteur) {
        return base.Channel.PrenomAppariteur(AAppariteur);
    }
    
    public void ModifierPrenomAppariteur(uint AAppariteur, string APrenom) {
        base.Channel.ModifierPrenomAppariteur(AAppariteur, APrenom);
    }
    
    public html.THpSvcWTableauChaines PrenomsTableauDAppariteurs(html7.THpSvcWTableauClesAppariteurs ATableau) {
        return base.Channel.PrenomsTableauDAppariteurs(ATableau);
    }
    
    public string CiviliteAppariteur(uint AAppariteur) {
        return base.Channel.CiviliteAppariteur(AAppariteur);
    }
    
    public void ModifierCiviliteAppariteur(uint AAppariteur, string ACivilite) {
        base.Channel.ModifierCiviliteAppariteur(AAppariteur, ACivilite);
    }
    
    public html.THpSvcWTableauChaines CivilitesTableauDAppariteurs(html7.THpSvcWTableauClesAppariteurs ATableau) {
        return base.Channel.CivilitesTableauDAppariteurs(ATableau);
    }
    
    public string IdentifiantCASAppariteur(uint AAppariteur) {
        return base.Channel.IdentifiantCASAppariteur(AAppariteur);
    }
    
    public void ModifierIdentifiantCASAppariteur(uint AAppariteur, string AIdentifiant) {
        base.Channel.ModifierIdentifiantCASAppariteur(AAppariteur, AIdentifiant);
    }
    
    public html.THpSvcWTableauChaines IdentifiantsCASTableauDAppariteurs(html7.THpSvcWTableauClesAppariteurs ATableau) {
        return base.Channel.IdentifiantsCASTableauDAppariteurs(ATableau);
    }
    
    public string IdentifiantConnexionAppariteur(uint AAppariteur) {
        return base.Channel.IdentifiantConnexionAppariteur(AAppariteur);
    }
    
    public void ModifierIdentifiantConnexionAppariteur(uint AAppariteur, string AIdentifiant) {
        base.Channel.ModifierIdentifiantConnexionAppariteur(AAppariteur, AIdentifiant);
    }
    
    public html.THpSvcWTableauChaines IdentifiantsConnexionTableauDAppariteurs(html7.THpSvcWTableauClesAppariteurs ATableau) {
        return base.Channel.IdentifiantsConnexionTableauDAppariteurs(ATableau);
    }
    
    public void ModifierMotDePasseAppariteur(uint AAppariteur, string AMotDePasse) {
        base.Channel.ModifierMotDePasseAppariteur(AAppariteur, AMotDePasse);
    }
    
    public string EMailAppariteur(uint AAppariteur) {
        return base.Channel.EMailAppariteur(AAppariteur);
    }
    
    public void ModifierEMailAppariteur(uint AAppariteur, string AEMail) {
        base.Channel.ModifierEMailAppariteur(AAppariteur, AEMail);
    }
    
    public html.THpSvcWTableauChaines EMailsTableauDAppariteurs(html7.THpSvcWTableauClesAppariteurs ATableau) {
        return base.Channel.EMailsTableauDAppariteurs(ATableau);
    }
    
    public string TelephoneFixeAppariteur(uint AAppariteur) {
        return base.Channel.TelephoneFixeAppariteur(AAppariteur);
    }
    
    public void ModifierTelephoneFixeAppariteur(uint AAppariteur, string ATelephoneFixe) {
        base.Channel.ModifierTelephoneFixeAppariteur(AAppariteur, ATelephoneFixe);
    }
    
    public html.THpSvcWTableauChaines TelephonesFixesTableauDAppariteurs(html7.THpSvcWTableauClesAppariteurs ATableau) {
        return base.Channel.TelephonesFixesTableauDAppariteurs(ATableau);
    }
    
    public string TelephonePortableAppariteur(uint AAppariteur) {
        return base.Channel.TelephonePortableAppariteur(AAppariteur);
    }
    
    public void ModifierTelephonePortableAppariteur(uint AAppariteur, string ATelephonePortable) {
        base.Channel.ModifierTelephonePortableAppariteur(AAppariteur, ATelephonePortable);
    }
    
    public html.THpSvcWTableauChaines TelephonesPortablesTableauDAppariteurs(html7.THpSvcWTableauClesAppariteurs ATableau) {
        return base.Channel.TelephonesPortablesTableauDAppariteurs(ATableau);
    }
    
    public string IndicatifTelephonePortableAppariteur(uint AAppariteur) {
        return base.Channel.IndicatifTelephonePortableAppariteur(AAppariteur);
    }
    
    public void ModifierIndicatifTelephonePortableAppariteur(uint AAppariteur, string AIndicatif) {
        base.Channel.ModifierIndicatifTelephonePortableAppariteur(AAppariteur, AIndicatif);
    }
    
    public html.THpSvcWTableauChaines IndicatifsTelephonesPortablesTableauDAppariteurs(html7.THpSvcWTableauClesAppariteurs ATableau) {
        return base.Channel.IndicatifsTelephonesPortablesTableauDAppariteurs(ATableau);
    }
    
    public html6.THpSvcWTableauClesSalles SallesAppariteur(uint AAppariteur) {
        return base.Channel.SallesAppariteur(AAppariteur);
    }
    
    public void AjouterSalleALAppariteur(uint AAppariteur, uint ASalle) {
        base.Channel.AjouterSalleALAppariteur(AAppariteur, ASalle);
    }
    
    public void EnleverSalleALAppariteur(uint AAppariteur, uint ASalle) {
        base.Channel.EnleverSalleALAppariteur(AAppariteur, ASalle);
    }
    
    public html7.THpSvcWTableauClesAppariteurs AppariteursSalle(uint ASalle) {
        return base.Channel.AppariteursSalle(ASalle);
    }
    
    public html7.THpSvcWTableauClesAppariteurs TrierTableauDAppariteursParCle(html7.THpSvcWTableauClesAppariteurs ATableau) {
        return base.Channel.TrierTableauDAppariteursParCle(ATableau);
    }
    
    public html7.THpSvcWTableauClesAppariteurs TrierTableauDAppariteursParNomEtPrenom(html7.THpSvcWTableauClesAppariteurs ATableau) {
        return base.Channel.TrierTableauDAppariteursParNomEtPrenom(ATableau);
    }
}

#pragma warning restore 1591
