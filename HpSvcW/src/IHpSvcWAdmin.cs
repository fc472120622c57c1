[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ConfigurationName="IHpSvcWAdmin")]
public interface IHpSvcWAdmin {
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAdmin#Version", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string Version();
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAdmin#SemaineEnTableauSemaines", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines SemaineEnTableauSemaines(ushort ASemaine);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAdmin#AjouterSemaineAuTableauSemaines", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines AjouterSemaineAuTableauSemaines(ushort ASemaine, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAdmin#EnleverSemaineAuTableauSemaines", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines EnleverSemaineAuTableauSemaines(ushort ASemaine, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAdmin#HeureMinuteEnHpSvcWDuree", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    double HeureMinuteEnHpSvcWDuree(byte AHeure, byte AMinute);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAdmin#HpSvcWDureeEnHeureMinute", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    byte HpSvcWDureeEnHeureMinute(out byte AMinute, double ADuree);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAdmin#RGBEnHpSvcWCouleur", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    int RGBEnHpSvcWCouleur(byte R, byte G, byte B);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAdmin#HpSvcWCouleurEnRGB", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    byte HpSvcWCouleurEnRGB(out byte G, out byte B, int ACouleur);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAdmin#FormatTexteICAL", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint FormatTexteICAL(bool AAvecLibelle, bool AAvecCode, bool AAvecLibelleLong);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAdmin#FormatTexteICALEnseignant", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint FormatTexteICALEnseignant(bool AAvecNom, bool AAvecNomMajuscule, bool AAvecPrenomComplet, bool AAvecPrenomInitiale, bool AAvecCode, bool AAvecCivilite);
}
