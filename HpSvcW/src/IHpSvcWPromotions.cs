[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ConfigurationName="IHpSvcWPromotions")]
public interface IHpSvcWPromotions
{

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#ClePromotionEstValide", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    bool ClePromotionEstValide(uint APromotion);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#ClesPromotionsValidesTableauDePromotions", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ClesPromotionsValidesTableauDePromotions(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableau);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#ClesPromotionsInvalidesTableauDePromotions", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ClesPromotionsInvalidesTableauDePromotions(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableau);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#NombrePromotions", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint NombrePromotions();

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#ToutesLesPromotions", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ToutesLesPromotions();

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#ToutesLesPromotionsDeCode", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ToutesLesPromotionsDeCode(string ACode);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#CreerPromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint CreerPromotion(string ANom, string ACode);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#CreerPromotionAvecIdentifiant", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint CreerPromotionAvecIdentifiant(string ANom, string ACode, string AIdentifiant);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#SupprimerPromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void SupprimerPromotion(uint APromotion);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#SupprimerTableauDePromotions", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void SupprimerTableauDePromotions(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableau);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#AccederPromotionParNomEtCode", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint AccederPromotionParNomEtCode(string ANom, string ACode);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#AccederPromotionParIdentifiant", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint AccederPromotionParIdentifiant(string AIdentifiant);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#NomPromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string NomPromotion(uint APromotion);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#ModifierNomPromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierNomPromotion(uint APromotion, string ANom);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#NomsTableauDePromotions", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines NomsTableauDePromotions(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableau);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#CodePromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string CodePromotion(uint APromotion);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#ModifierCodePromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierCodePromotion(uint APromotion, string ACode);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#CodesTableauDePromotions", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines CodesTableauDePromotions(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableau);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#CouleurPromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    int CouleurPromotion(uint APromotion);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#ModifierCouleurPromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierCouleurPromotion(uint APromotion, int ACouleur);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#CouleursTableauDePromotions", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauCouleurs CouleursTableauDePromotions(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableau);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#IdentifiantPromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string IdentifiantPromotion(uint APromotion);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#ModifierIdentifiantPromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierIdentifiantPromotion(uint APromotion, string AIdentifiant);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#IdentifiantsTableauDePromotions", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines IdentifiantsTableauDePromotions(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableau);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#LibelleLongPromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string LibelleLongPromotion(uint APromotion);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#ModifierLibelleLongPromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierLibelleLongPromotion(uint APromotion, string ALibelleLong);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#LibellesLongsTableauDePromotions", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines LibellesLongsTableauDePromotions(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableau);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#EffectifSaisiPromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint EffectifSaisiPromotion(uint APromotion);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#ModifierEffectifSaisiPromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierEffectifSaisiPromotion(uint APromotion, uint AEffectif);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#EffectifsSaisisTableauDePromotions", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauEntiersNS EffectifsSaisisTableauDePromotions(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableau);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#TableauCursusDePromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesCursus TableauCursusDePromotion(uint APromotion);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#AffecterCursusPourLaPeriodeALaPromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void AffecterCursusPourLaPeriodeALaPromotion(uint APromotion, uint ACursus, uint APeriode);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#EnleverCursusPromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void EnleverCursusPromotion(uint APromotion, uint ACursus);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#EnleverCursusTableauPromotions", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void EnleverCursusTableauPromotions(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableau, uint ACursus);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#EnleverTousLesCursusPromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void EnleverTousLesCursusPromotion(uint APromotion);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#EnleverTousLesCursusTableauPromotions", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void EnleverTousLesCursusTableauPromotions(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableau);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#NombreEtudiantsPromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint NombreEtudiantsPromotion(uint APromotion);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#NombresEtudiantsTableauDePromotions", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauEntiersNS NombresEtudiantsTableauDePromotions(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableau);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#NombreEtudiantsPromotionALaDate", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint NombreEtudiantsPromotionALaDate(uint APromotion, string ADate);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#NombresEtudiantsTableauDePromotionsALaDate", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauEntiersNS NombresEtudiantsTableauDePromotionsALaDate(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableau, string ADate);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#MHJPromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string MHJPromotion(uint APromotion, string ASeparateur);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#ModifierMHJPromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierMHJPromotion(uint APromotion, string AMHJ);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#MHJTableauDePromotions", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines MHJTableauDePromotions(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableau, string ASeparateur);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#MHHPromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string MHHPromotion(uint APromotion, string ASeparateur);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#ModifierMHHPromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierMHHPromotion(uint APromotion, string AMHH);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#MHHTableauDePromotions", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines MHHTableauDePromotions(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableau, string ASeparateur);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#ProprietairePromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string ProprietairePromotion(uint APromotion);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#ModifierProprietairePromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierProprietairePromotion(uint APromotion, string ANomProprietaire, string APrenomProprietaire);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#ProprietairesTableauDePromotions", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ProprietairesTableauDePromotions(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableau);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#PersonnalisationMatierePromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint PersonnalisationMatierePromotion(uint APromotion, uint AMatiere);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#ModifierPersonnalisationMatierePromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierPersonnalisationMatierePromotion(uint APromotion, uint AMatiere, uint AMatierePerso);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#PersonnalisationMatiereTableauDePromotions", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres PersonnalisationMatiereTableauDePromotions(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableau, uint AMatiere);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#PersonnalisationTableauDeMatieresPromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres PersonnalisationTableauDeMatieresPromotion(uint APromotion, www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres ATableau);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#TableauDeMatierePersonnaliseePromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauClesMatieres TableauDeMatierePersonnaliseePromotion(uint APromotion);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#OccupationAnnuellePromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string OccupationAnnuellePromotion(uint APromotion, string ASeparateur);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#OccupationsAnnuellesTableauDePromotions", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines OccupationsAnnuellesTableauDePromotions(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableau, string ASeparateur);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#TauxOccupationAnnuellePromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string TauxOccupationAnnuellePromotion(uint APromotion);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#TauxOccupationAnnuelleTableauDePromotions", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines TauxOccupationAnnuelleTableauDePromotions(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableau);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#VolumeHoraireAnnuelPromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string VolumeHoraireAnnuelPromotion(uint APromotion, string ASeparateur);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#VolumesHorairesAnnuelsTableauDePromotions", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines VolumesHorairesAnnuelsTableauDePromotions(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableau, string ASeparateur);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#CalendrierPromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string CalendrierPromotion(uint APromotion);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#CalendriersTableauDePromotions", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines CalendriersTableauDePromotions(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableau);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#GestionAutomatiqueDesLiensPromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    bool GestionAutomatiqueDesLiensPromotion(uint APromotion);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#GestionManuelleDesLiensPromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    bool GestionManuelleDesLiensPromotion(uint APromotion);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#RendreGestionDesLiensAutomatiquePromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void RendreGestionDesLiensAutomatiquePromotion(uint APromotion, bool AAutomatique);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#GestionAutomatiqueDesLiensTableauDePromotions", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauBooleens GestionAutomatiqueDesLiensTableauDePromotions(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableau);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#GestionManuelleDesLiensTableauDePromotions", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauBooleens GestionManuelleDesLiensTableauDePromotions(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableau);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#TDOptionsLiesALaPromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesTDOptions TDOptionsLiesALaPromotion(uint APromotion);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#PromotionsLieesALaPromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions PromotionsLieesALaPromotion(uint APromotion);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#RegroupementsPromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements RegroupementsPromotion(uint APromotion);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#PromotionsRegroupement", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions PromotionsRegroupement(uint ARegroupement);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#AjouterPromotionAuRegroupement", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void AjouterPromotionAuRegroupement(uint APromotion, uint ARegroupement);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#EnleverPromotionDuRegroupement", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void EnleverPromotionDuRegroupement(uint APromotion, uint ARegroupement);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#CoursPromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours CoursPromotion(uint APromotion);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#CoursPromotionEntre2Dates", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours CoursPromotionEntre2Dates(uint APromotion, string ADate1, string ADate2);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#PromotionsCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions PromotionsCours(uint ACours);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#DomainePromotionDansLeCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines DomainePromotionDansLeCours(uint APromotion, uint ACours);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#ModifierDomainePromotionDansLeCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierDomainePromotionDansLeCours(uint APromotion, uint ACours, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomaine);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#IcalEmploiDuTempsPromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string IcalEmploiDuTempsPromotion(uint APromotion, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomaine, bool AAvecFuseauHoraire, bool AAvecDateSeances, bool AAvecType, bool AAvecPonderation, bool AAvecMemo, bool AAvecEffectif, bool AAvecSites, uint AFormatTexteMatiere, uint AFormatTexteEnseignants, uint AFormatTexteRegroupements, uint AFormatTexteAutresPromotions, uint AFormatTexteTD, uint AFormatTexteOptions, uint AFormatTexteSalles, bool AAvecCoursDeLaPromotion, bool AAvecCoursDesTD, bool AAvecCoursDesOptions);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#IcalEmploiDuTempsTableauDePromotions", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines IcalEmploiDuTempsTableauDePromotions(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableau, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomaine, bool AAvecFuseauHoraire, bool AAvecDateSeances, bool AAvecType, bool AAvecPonderation, bool AAvecMemo, bool AAvecEffectif, bool AAvecSites, uint AFormatTexteMatiere, uint AFormatTexteEnseignants, uint AFormatTexteRegroupements, uint AFormatTexteAutresPromotions, uint AFormatTexteTD, uint AFormatTexteOptions, uint AFormatTexteSalles, bool AAvecCoursDeLaPromotion, bool AAvecCoursDesTD, bool AAvecCoursDesOptions);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#PromotionEstExtraite", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    bool PromotionEstExtraite(uint APromotion);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#RestreindreTableauDePromotionsAuxPromotionsExtraites", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions RestreindreTableauDePromotionsAuxPromotionsExtraites(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableau);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#ExtrairePromotion", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ExtrairePromotion(uint APromotion, bool AEstExtraite);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#ExtraireTableauDePromotions", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ExtraireTableauDePromotions(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableau, bool ASontExtraites);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#TrierTableauDePromotionsParCle", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions TrierTableauDePromotionsParCle(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableau);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#TrierTableauDePromotionsParNomEtCode", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions TrierTableauDePromotionsParNomEtCode(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableau);

    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWPromotions#TrierTableauDePromotionsParIdentifiant", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions TrierTableauDePromotionsParIdentifiant(www.zentario.com.frahtm.HpSvcW.html1.THpSvcWTableauClesPromotions ATableau);
}
