using System.CodeDom.Compiler;
using System.ServiceModel;
using www.zentario.com.frahtm.HpSvcW.html;
using www.zentario.com.frahtm.HpSvcW.html1;
using www.zentario.com.frahtm.HpSvcW.html2;
using www.zentario.com.frahtm.HpSvcW.html3;
using www.zentario.com.frahtm.HpSvcW.html4;
using THpSvcWTableauBooleens = www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauBooleens;
using THpSvcWTableauClesTDOptions = www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions;


[GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[ServiceContractAttribute(Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ConfigurationName="IHpSvcWTDOptions")]
public interface IHpSvcWTDOptions
{
    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#ClePartitionEstValide", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    bool ClePartitionEstValide(uint APartition);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#ClesPartitionsValidesTableauDePartitions", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauClesPartitions ClesPartitionsValidesTableauDePartitions(THpSvcWTableauClesPartitions ATableau);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#ClesPartitionsInvalidesTableauDePartitions", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauClesPartitions ClesPartitionsInvalidesTableauDePartitions(THpSvcWTableauClesPartitions ATableau);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#CleTDOptionEstValide", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    bool CleTDOptionEstValide(uint ATDOption);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#ClesTDOptionsValidesTableauDeTDOptions", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauClesTDOptions ClesTDOptionsValidesTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#ClesTDOptionsInvalidesTableauDeTDOptions", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauClesTDOptions ClesTDOptionsInvalidesTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#NombrePartitions", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    uint NombrePartitions();

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#ToutesLesPartitions", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauClesPartitions ToutesLesPartitions();

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#NombreTDOptions", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    uint NombreTDOptions();

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#TousLesTDOptions", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauClesTDOptions TousLesTDOptions();

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#TousLesTDOptionsDeCode", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauClesTDOptions TousLesTDOptionsDeCode(string ACode);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#TDOptionEstUnTD", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    bool TDOptionEstUnTD(uint ATDOption);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#RestreindreTableauDeTDOptionsAuxTD", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauClesTDOptions RestreindreTableauDeTDOptionsAuxTD(THpSvcWTableauClesTDOptions ATableau);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#RestreindreTableauDeTDOptionsAuxOptions", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauClesTDOptions RestreindreTableauDeTDOptionsAuxOptions(THpSvcWTableauClesTDOptions ATableau);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#CreerPartitionDeLaPromotion", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    uint CreerPartitionDeLaPromotion(uint APromotion, string ANom);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#CreerTD", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    uint CreerTD(uint APartition, string ANom, string ACode);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#CreerTDAvecIdentifiant", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    uint CreerTDAvecIdentifiant(uint APartition, string ANom, string ACode, string AIdentifiant);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#CreerOptionDeLaPromotion", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    uint CreerOptionDeLaPromotion(uint APromotion, string ANom, string ACode);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#CreerOptionDeLaPromotionAvecIdentifiant", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    uint CreerOptionDeLaPromotionAvecIdentifiant(uint APromotion, string ANom, string ACode, string AIdentifiant);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#SupprimerPartition", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    void SupprimerPartition(uint APartition);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#SupprimerTableauDePartitions", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    void SupprimerTableauDePartitions(THpSvcWTableauClesPartitions ATableau);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#SupprimerTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    void SupprimerTDOption(uint ATDOption);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#SupprimerTableauDeTDOptions", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    void SupprimerTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#AccederPartitionParPromotionEtNom", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    uint AccederPartitionParPromotionEtNom(uint APromotion, string ANom);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#AccederTDParPartitionNomEtCode", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    uint AccederTDParPartitionNomEtCode(uint APartition, string ANom, string ACode);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#AccederOptionParPromotionNomEtCode", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    uint AccederOptionParPromotionNomEtCode(uint APromotion, string ANom, string ACode);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#AccederTDOptionParIdentifiant", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    uint AccederTDOptionParIdentifiant(string AIdentifiant);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#NomPartition", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    string NomPartition(uint APartition);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#ModifierNomPartition", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    void ModifierNomPartition(uint APartition, string ANom);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#NomsTableauDePartitions", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauChaines NomsTableauDePartitions(THpSvcWTableauClesPartitions ATableau);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#NomTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    string NomTDOption(uint ATDOption);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#ModifierNomTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    void ModifierNomTDOption(uint ATDOption, string ANom);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#NomsTableauDeTDOptions", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauChaines NomsTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#CodeTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    string CodeTDOption(uint ATDOption);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#ModifierCodeTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    void ModifierCodeTDOption(uint ATDOption, string ACode);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#CodesTableauDeTDOptions", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauChaines CodesTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#IdentifiantTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    string IdentifiantTDOption(uint ATDOption);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#ModifierIdentifiantTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    void ModifierIdentifiantTDOption(uint ATDOption, string AIdentifiant);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#IdentifiantsTableauDeTDOptions", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauChaines IdentifiantsTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#EffectifSaisiTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    uint EffectifSaisiTDOption(uint ATDOption);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#ModifierEffectifSaisiTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    void ModifierEffectifSaisiTDOption(uint ATDOption, uint AEffectif);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#EffectifsSaisisTableauDeTDOptions", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauEntiersNS EffectifsSaisisTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#TableauCursusDeTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauClesCursus TableauCursusDeTDOption(uint ATDOption);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#AffecterCursusPourLaPeriodeAuTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    void AffecterCursusPourLaPeriodeAuTDOption(uint ATDOption, uint ACursus, uint APeriode);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#EnleverCursusTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    void EnleverCursusTDOption(uint ATDOption, uint ACursus);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#EnleverCursusTableauTDOptions", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    void EnleverCursusTableauTDOptions(THpSvcWTableauClesTDOptions ATableau, uint ACursus);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#EnleverTousLesCursusTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    void EnleverTousLesCursusTDOption(uint ATDOption);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#EnleverTousLesCursusTableauTDOptions", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    void EnleverTousLesCursusTableauTDOptions(THpSvcWTableauClesTDOptions ATableau);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#NombreEtudiantsTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    uint NombreEtudiantsTDOption(uint ATDOption);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#NombresEtudiantsTableauDeTDOptions", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauEntiersNS NombresEtudiantsTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#NombreEtudiantsTDOptionALaDate", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    uint NombreEtudiantsTDOptionALaDate(uint ATDOption, string ADate);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#NombresEtudiantsTableauDeTDOptionsALaDate", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauEntiersNS NombresEtudiantsTableauDeTDOptionsALaDate(THpSvcWTableauClesTDOptions ATableau, string ADate);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#MHJTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    string MHJTDOption(uint ATDOption, string ASeparateur);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#ModifierMHJTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    void ModifierMHJTDOption(uint ATDOption, string AMHJ);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#MHJTableauDeTDOptions", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauChaines MHJTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau, string ASeparateur);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#MHHTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    string MHHTDOption(uint ATDOption, string ASeparateur);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#ModifierMHHTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    void ModifierMHHTDOption(uint ATDOption, string AMHH);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#MHHTableauDeTDOptions", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauChaines MHHTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau, string ASeparateur);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#LibelleLongTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    string LibelleLongTDOption(uint ATDOption);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#ModifierLibelleLongTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    void ModifierLibelleLongTDOption(uint ATDOption, string ALibelleLong);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#LibellesLongsTableauDeTDOptions", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauChaines LibellesLongsTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#ProprietaireTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    string ProprietaireTDOption(uint ATDOption);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#ModifierProprietaireTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    void ModifierProprietaireTDOption(uint ATDOption, string ANomProprietaire, string APrenomProprietaire);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#ProprietairesTableauDeTDOptions", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauChaines ProprietairesTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#PersonnalisationMatiereTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    uint PersonnalisationMatiereTDOption(uint ATDOption, uint AMatiere);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#ModifierPersonnalisationMatiereTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    void ModifierPersonnalisationMatiereTDOption(uint ATDOption, uint AMatiere, uint AMatierePerso);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#PersonnalisationMatiereTableauDeTDOptions", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauClesMatieres PersonnalisationMatiereTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau, uint AMatiere);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#PersonnalisationTableauDeMatieresTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauClesMatieres PersonnalisationTableauDeMatieresTDOption(uint ATDOption, THpSvcWTableauClesMatieres ATableau);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#TableauDeMatierePersonnaliseeTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauClesMatieres TableauDeMatierePersonnaliseeTDOption(uint ATDOption);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#OccupationAnnuelleTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    string OccupationAnnuelleTDOption(uint ATDOption, string ASeparateur);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#OccupationsAnnuellesTableauDeTDOptions", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauChaines OccupationsAnnuellesTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau, string ASeparateur);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#TauxOccupationAnnuelleTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    string TauxOccupationAnnuelleTDOption(uint ATDOption);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#TauxOccupationAnnuelleTableauDeTDOptions", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauChaines TauxOccupationAnnuelleTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#VolumeHoraireAnnuelTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    string VolumeHoraireAnnuelTDOption(uint ATDOption, string ASeparateur);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#VolumesHorairesAnnuelsTableauDeTDOptions", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauChaines VolumesHorairesAnnuelsTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau, string ASeparateur);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#CalendrierTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    string CalendrierTDOption(uint ATDOption);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#CalendriersTableauDeTDOptions", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauChaines CalendriersTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#HorsDecompteHoraireTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    bool HorsDecompteHoraireTDOption(uint ATDOption);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#NePasPrendreEnCompteLeTDOptionDansLesDecomptesHoraires", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    void NePasPrendreEnCompteLeTDOptionDansLesDecomptesHoraires(uint ATDOption, bool AHorsDecompte);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#HorsDecompteHoraireTableauDeTDOptions", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauBooleens HorsDecompteHoraireTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#PromotionPartition", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    uint PromotionPartition(uint APartition);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#PromotionsTableauDePartitions", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauClesPromotions PromotionsTableauDePartitions(THpSvcWTableauClesPartitions ATableau);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#PartitionsPromotion", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauClesPartitions PartitionsPromotion(uint APromotion);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#PromotionTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    uint PromotionTDOption(uint ATDOption);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#PromotionsTableauDeTDOptions", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauClesPromotions PromotionsTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#TDOptionsPromotion", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauClesTDOptions TDOptionsPromotion(uint APromotion);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#PartitionTD", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    uint PartitionTD(uint ATD);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#PartitionsTableauDeTD", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauClesPartitions PartitionsTableauDeTD(THpSvcWTableauClesTDOptions ATableau);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#TDPartition", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauClesTDOptions TDPartition(uint APartition);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#RegroupementsTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauClesRegroupements RegroupementsTDOption(uint ATDOption);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#TDOptionsRegroupement", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauClesTDOptions TDOptionsRegroupement(uint ARegroupement);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#AjouterTDOptionAuRegroupement", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    void AjouterTDOptionAuRegroupement(uint ATDOption, uint ARegroupement);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#EnleverTDOptionDuRegroupement", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    void EnleverTDOptionDuRegroupement(uint ATDOption, uint ARegroupement);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#CoursTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauClesCours CoursTDOption(uint ATDOption);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#CoursTDOptionEntre2Dates", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauClesCours CoursTDOptionEntre2Dates(uint ATDOption, string ADate1, string ADate2);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#TDOptionsCours", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauClesTDOptions TDOptionsCours(uint ACours);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#DomaineTDOptionDansLeCours", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauSemaines DomaineTDOptionDansLeCours(uint ATDOption, uint ACours);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#ModifierDomaineTDOptionDansLeCours", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    void ModifierDomaineTDOptionDansLeCours(uint ATDOption, uint ACours, THpSvcWTableauSemaines ADomaine);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#IcalEmploiDuTempsTDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    string IcalEmploiDuTempsTDOption(uint ATDOption, THpSvcWTableauSemaines ADomaine, bool AAvecFuseauHoraire, bool AAvecDateSeances, bool AAvecType, bool AAvecPonderation, bool AAvecMemo, bool AAvecEffectif, bool AAvecSites, uint AFormatTexteMatiere, uint AFormatTexteEnseignants, uint AFormatTexteRegroupements, uint AFormatTextePromotions, uint AFormatTexteAutresTD, uint AFormatTexteAutresOptions, uint AFormatTexteSalles, bool AAvecCoursDeLaPromotion, bool AAvecCoursDesTDOptionsLies);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#IcalEmploiDuTempsTableauDeTDOptions", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauChaines IcalEmploiDuTempsTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau, THpSvcWTableauSemaines ADomaine, bool AAvecFuseauHoraire, bool AAvecDateSeances, bool AAvecType, bool AAvecPonderation, bool AAvecMemo, bool AAvecEffectif, bool AAvecSites, uint AFormatTexteMatiere, uint AFormatTexteEnseignants, uint AFormatTexteRegroupements, uint AFormatTextePromotions, uint AFormatTexteAutresTD, uint AFormatTexteAutresOptions, uint AFormatTexteSalles, bool AAvecCoursDeLaPromotion, bool AAvecCoursDesTDOptionsLies);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#TDOptionsSontLies", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    bool TDOptionsSontLies(uint ATDOption1, uint ATDOption2);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#AjouterLien", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    bool AjouterLien(uint ATDOption1, uint ATDOption2);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#EnleverLien", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    bool EnleverLien(uint ATDOption1, uint ATDOption2);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#TDOptionsLiesATDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauClesTDOptions TDOptionsLiesATDOption(uint ATDOption);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#PromotionsLieesATDOption", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauClesPromotions PromotionsLieesATDOption(uint ATDOption);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#TrierTableauDePartitionsParCle", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauClesPartitions TrierTableauDePartitionsParCle(THpSvcWTableauClesPartitions ATableau);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#TrierTableauDePartitionsParPromotion", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauClesPartitions TrierTableauDePartitionsParPromotion(THpSvcWTableauClesPartitions ATableau);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#TrierTableauDeTDOptionsParCle", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauClesTDOptions TrierTableauDeTDOptionsParCle(THpSvcWTableauClesTDOptions ATableau);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#TrierTableauDeTDOptionsParPromotionEtPartition", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauClesTDOptions TrierTableauDeTDOptionsParPromotionEtPartition(THpSvcWTableauClesTDOptions ATableau);

    [OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWTDOptions#TrierTableauDeTDOptionsParIdentifiant", ReplyAction="*")]
    [DataContractFormatAttribute(Style=OperationFormatStyle.Rpc)]
    [return: MessageParameter(Name="return")]
    THpSvcWTableauClesTDOptions TrierTableauDeTDOptionsParIdentifiant(THpSvcWTableauClesTDOptions ATableau);
}
