[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class HpSvcWAdminClient : System.ServiceModel.ClientBase<IHpSvcWAdmin>, IHpSvcWAdmin {
    
    public HpSvcWAdminClient() {
    }
    
    public HpSvcWAdminClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public HpSvcWAdminClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public HpSvcWAdminClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public HpSvcWAdminClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    public string Version() {
        return base.Channel.Version();
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines SemaineEnTableauSemaines(ushort ASemaine) {
        return base.Channel.SemaineEnTableauSemaines(ASemaine);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines AjouterSemaineAuTableauSemaines(ushort ASemaine, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ATableau) {
        return base.Channel.AjouterSemaineAuTableauSemaines(ASemaine, ATableau);
    }
    
    public www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines EnleverSemaineAuTableauSemaines(ushort ASemaine, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ATableau) {
        return base.Channel.EnleverSemaineAuTableauSemaines(ASemaine, ATableau);
    }
    
    public double HeureMinuteEnHpSvcWDuree(byte AHeure, byte AMinute) {
        return base.Channel.HeureMinuteEnHpSvcWDuree(AHeure, AMinute);
    }
    
    public byte HpSvcWDureeEnHeureMinute(out byte AMinute, double ADuree) {
        return base.Channel.HpSvcWDureeEnHeureMinute(out AMinute, ADuree);
    }
    
    public int RGBEnHpSvcWCouleur(byte R, byte G, byte B) {
        return base.Channel.RGBEnHpSvcWCouleur(R, G, B);
    }
    
    public byte HpSvcWCouleurEnRGB(out byte G, out byte B, int ACouleur) {
        return base.Channel.HpSvcWCouleurEnRGB(out G, out B, ACouleur);
    }
    
    public uint FormatTexteICAL(bool AAvecLibelle, bool AAvecCode, bool AAvecLibelleLong) {
        return base.Channel.FormatTexteICAL(AAvecLibelle, AAvecCode, AAvecLibelleLong);
    }
    
    public uint FormatTexteICALEnseignant(bool AAvecNom, bool AAvecNomMajuscule, bool AAvecPrenomComplet, bool AAvecPrenomInitiale, bool AAvecCode, bool AAvecCivilite) {
        return base.Channel.FormatTexteICALEnseignant(AAvecNom, AAvecNomMajuscule, AAvecPrenomComplet, AAvecPrenomInitiale, AAvecCode, AAvecCivilite);
    }
}
