#pragma warning disable 1591

using www.zentario.com.frahtm.HpSvcW.html;

namespace www.zentario.com.frahtm.HpSvcW.html {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauClesMatieres", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="unsignedInt")]
    public class THpSvcWTableauClesMatieres : System.Collections.Generic.List<uint> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauChaines", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="string")]
    public class THpSvcWTableauChaines : System.Collections.Generic.List<string> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="THpSvcWTableauCouleurs", Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ItemName="int")]
    public class THpSvcWTableauCouleurs : System.Collections.Generic.List<int> {
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class HpSvcWMatieresClient : System.ServiceModel.ClientBase<IHpSvcWMatieres>, IHpSvcWMatieres {
    public HpSvcWMatieresClient() {
    }
    
    public HpSvcWMatieresClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public HpSvcWMatieresClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public HpSvcWMatieresClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public HpSvcWMatieresClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    public bool CleMatiereEstValide(uint AMatiere) {
        return base.Channel.CleMatiereEstValide(AMatiere);
    }
    
    public THpSvcWTableauClesMatieres ClesMatieresValidesTableauDeMatieres(THpSvcWTableauClesMatieres ATableau) {
        return base.Channel.ClesMatieresValidesTableauDeMatieres(ATableau);
    }
    
    public THpSvcWTableauClesMatieres ClesMatieresInvalidesTableauDeMatieres(THpSvcWTableauClesMatieres ATableau) {
        return base.Channel.ClesMatieresInvalidesTableauDeMatieres(ATableau);
    }
    
    public uint NombreMatieres() {
        return base.Channel.NombreMatieres();
    }
    
    public THpSvcWTableauClesMatieres ToutesLesMatieres() {
        return base.Channel.ToutesLesMatieres();
    }
    
    public uint CreerMatiere(string ALibelle, string ACode) {
        return base.Channel.CreerMatiere(ALibelle, ACode);
    }
    
    public uint CreerMatiereAvecIdentifiant(string ALibelle, string ACode, string AIdentifiant) {
        return base.Channel.CreerMatiereAvecIdentifiant(ALibelle, ACode, AIdentifiant);
    }
    
    public void SupprimerMatiere(uint AMatiere) {
        base.Channel.SupprimerMatiere(AMatiere);
    }
    
    public void SupprimerTableauDeMatieres(THpSvcWTableauClesMatieres ATableau) {
        base.Channel.SupprimerTableauDeMatieres(ATableau);
    }
    
    public uint AccederMatiereParLibelleEtCode(string ALibelle, string ACode) {
        return base.Channel.AccederMatiereParLibelleEtCode(ALibelle, ACode);
    }
    
    public uint AccederMatiereParIdentifiant(string AIdentifiant) {
        return base.Channel.AccederMatiereParIdentifiant(AIdentifiant);
    }
    
    public string LibelleMatiere(uint AMatiere) {
        return base.Channel.LibelleMatiere(AMatiere);
    }
    
    public void ModifierLibelleMatiere(uint AMatiere, string ALibelle) {
        base.Channel.ModifierLibelleMatiere(AMatiere, ALibelle);
    }
    
    public THpSvcWTableauChaines LibellesTableauDeMatieres(THpSvcWTableauClesMatieres ATableau) {
        return base.Channel.LibellesTableauDeMatieres(ATableau);
    }
    
    public string CodeMatiere(uint AMatiere) {
        return base.Channel.CodeMatiere(AMatiere);
    }
    
    public void ModifierCodeMatiere(uint AMatiere, string ACode) {
        base.Channel.ModifierCodeMatiere(AMatiere, ACode);
    }
    
    public THpSvcWTableauChaines CodesTableauDeMatieres(THpSvcWTableauClesMatieres ATableau) {
        return base.Channel.CodesTableauDeMatieres(ATableau);
    }
    
    public int CouleurMatiere(uint AMatiere) {
        return base.Channel.CouleurMatiere(AMatiere);
    }
    
    public void ModifierCouleurMatiere(uint AMatiere, int ACouleur) {
        base.Channel.ModifierCouleurMatiere(AMatiere, ACouleur);
    }
    
    public THpSvcWTableauCouleurs CouleursTableauDeMatieres(THpSvcWTableauClesMatieres ATableau) {
        return base.Channel.CouleursTableauDeMatieres(ATableau);
    }
    
    public string LibelleLongMatiere(uint AMatiere) {
        return base.Channel.LibelleLongMatiere(AMatiere);
    }
    
    public void ModifierLibelleLongMatiere(uint AMatiere, string ALibelleLong) {
        base.Channel.ModifierLibelleLongMatiere(AMatiere, ALibelleLong);
    }
    
    public THpSvcWTableauChaines LibellesLongsTableauDeMatieres(THpSvcWTableauClesMatieres ATableau) {
        return base.Channel.LibellesLongsTableauDeMatieres(ATableau);
    }
    
    public string IdentifiantMatiere(uint AMatiere) {
        return base.Channel.IdentifiantMatiere(AMatiere);
    }
    
    public void ModifierIdentifiantMatiere(uint AMatiere, string AIdentifiant) {
        base.Channel.ModifierIdentifiantMatiere(AMatiere, AIdentifiant);
    }
    
    public THpSvcWTableauChaines IdentifiantsTableauDeMatieres(THpSvcWTableauClesMatieres ATableau) {
        return base.Channel.IdentifiantsTableauDeMatieres(ATableau);
    }
    
    public string MHJMatiere(uint AMatiere, string ASeparateur) {
        return base.Channel.MHJMatiere(AMatiere, ASeparateur);
    }
    
    public void ModifierMHJMatiere(uint AMatiere, string AMHJ) {
        base.Channel.ModifierMHJMatiere(AMatiere, AMHJ);
    }
    
    public THpSvcWTableauChaines MHJTableauDeMatieres(THpSvcWTableauClesMatieres ATableau, string ASeparateur) {
        return base.Channel.MHJTableauDeMatieres(ATableau, ASeparateur);
    }
    
    public string MHHMatiere(uint AMatiere, string ASeparateur) {
        return base.Channel.MHHMatiere(AMatiere, ASeparateur);
    }
    
    public void ModifierMHHMatiere(uint AMatiere, string AMHH) {
        base.Channel.ModifierMHHMatiere(AMatiere, AMHH);
    }
    
    public THpSvcWTableauChaines MHHTableauDeMatieres(THpSvcWTableauClesMatieres ATableau, string ASeparateur) {
        return base.Channel.MHHTableauDeMatieres(ATableau, ASeparateur);
    }
    
    public string CoefficientMatiere(uint AMatiere) {
        return base.Channel.CoefficientMatiere(AMatiere);
    }
    
    public void ModifierCoefficientMatiere(uint AMatiere, string ACoefficient) {
        base.Channel.ModifierCoefficientMatiere(AMatiere, ACoefficient);
    }
    
    public THpSvcWTableauChaines CoefficientsTableauDeMatieres(THpSvcWTableauClesMatieres ATableau) {
        return base.Channel.CoefficientsTableauDeMatieres(ATableau);
    }
    
    public string ProprietaireMatiere(uint AMatiere) {
        return base.Channel.ProprietaireMatiere(AMatiere);
    }
    
    public void ModifierProprietaireMatiere(uint AMatiere, string ANomProprietaire, string APrenomProprietaire) {
        base.Channel.ModifierProprietaireMatiere(AMatiere, ANomProprietaire, APrenomProprietaire);
    }
    
    public THpSvcWTableauChaines ProprietairesTableauDeMatieres(THpSvcWTableauClesMatieres ATableau) {
        return base.Channel.ProprietairesTableauDeMatieres(ATableau);
    }
    
    public THpSvcWTableauClesMatieres IncompatibiliteMatiere(uint AMatiere) {
        return base.Channel.IncompatibiliteMatiere(AMatiere);
    }
    
    public void AjouterIncompatibiliteMatiere(uint AMatiere1, uint AMatiere2) {
        base.Channel.AjouterIncompatibiliteMatiere(AMatiere1, AMatiere2);
    }
    
    public void EnleverIncompatibiliteMatiere(uint AMatiere1, uint AMatiere2) {
        base.Channel.EnleverIncompatibiliteMatiere(AMatiere1, AMatiere2);
    }
    
    public bool MatiereEstExtraite(uint AMatiere) {
        return base.Channel.MatiereEstExtraite(AMatiere);
    }
    
    public THpSvcWTableauClesMatieres RestreindreTableauDeMatieresAuxMatieresExtraites(THpSvcWTableauClesMatieres ATableau) {
        return base.Channel.RestreindreTableauDeMatieresAuxMatieresExtraites(ATableau);
    }
    
    public void ExtraireMatiere(uint AMatiere, bool AEstExtraite) {
        base.Channel.ExtraireMatiere(AMatiere, AEstExtraite);
    }
    
    public void ExtraireTableauDeMatieres(THpSvcWTableauClesMatieres ATableau, bool ASontExtraites) {
        base.Channel.ExtraireTableauDeMatieres(ATableau, ASontExtraites);
    }
    
    public THpSvcWTableauClesMatieres TrierTableauDeMatieresParCle(THpSvcWTableauClesMatieres ATableau) {
        return base.Channel.TrierTableauDeMatieresParCle(ATableau);
    }
    
    public THpSvcWTableauClesMatieres TrierTableauDeMatieresParLibelleEtCode(THpSvcWTableauClesMatieres ATableau) {
        return base.Channel.TrierTableauDeMatieresParLibelleEtCode(ATableau);
    }
    
    public THpSvcWTableauClesMatieres TrierTableauDeMatieresParCodeEtLibelle(THpSvcWTableauClesMatieres ATableau) {
        return base.Channel.TrierTableauDeMatieresParCodeEtLibelle(ATableau);
    }
    
    public THpSvcWTableauClesMatieres TrierTableauDeMatieresParLibelleLong(THpSvcWTableauClesMatieres ATableau) {
        return base.Channel.TrierTableauDeMatieresParLibelleLong(ATableau);
    }
    
    public THpSvcWTableauClesMatieres TrierTableauDeMatieresParIdentifiant(THpSvcWTableauClesMatieres ATableau) {
        return base.Channel.TrierTableauDeMatieresParIdentifiant(ATableau);
    }
}
#pragma warning restore 1591
