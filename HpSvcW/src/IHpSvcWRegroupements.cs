using System;

[System.ServiceModel.ServiceContract(Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ConfigurationName="IHpSvcWRegroupements")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
public interface IHpSvcWRegroupements {

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#CleRegroupementEstValide", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    bool CleRegroupementEstValide(uint ARegroupement);

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#ClesRegroupementsValidesTable" +
        "auDeRegroupements", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ClesRegroupementsValidesTableauDeRegroupements(www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableau);

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#ClesRegroupementsInvalidesTa" +
        "bleauDeRegroupements", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ClesRegroupementsInvalidesTableauDeRegroupements(www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableau);

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#NombreRegroupements", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint NombreRegroupements();

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#TousLesRegroupements", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements TousLesRegroupements();

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#CreerRegroupement", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint CreerRegroupement(string ANom, string ACode);

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#CreerRegroupementAvecIdentifiant", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint CreerRegroupementAvecIdentifiant(string ANom, string ACode, string AIdentifiant);

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#SupprimerRegroupement", ReplyAction="*")]
    void SupprimerRegroupement(uint ARegroupement);

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#SupprimerTableauDeRegroupement" +
        "s", ReplyAction="*")]
    void SupprimerTableauDeRegroupements(www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#AccederRegroupementParNomEtCod" +
        "e", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint AccederRegroupementParNomEtCode(string ANom, string ACode);

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#AccederRegroupementParIdenti" +
        "fiant", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint AccederRegroupementParIdentifiant(string AIdentifiant);

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#NomRegroupement", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string NomRegroupement(uint ARegroupement);

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#ModifierNomRegroupement", ReplyAction="*")]
    void ModifierNomRegroupement(uint ARegroupement, string ANom);

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#NomsTableauDeRegroupements", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines NomsTableauDeRegroupements(www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableau);

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#CodeRegroupement", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string CodeRegroupement(uint ARegroupement);

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#ModifierCodeRegroupement", ReplyAction="*")]
    void ModifierCodeRegroupement(uint ARegroupement, string ACode);

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#CodesTableauDeRegroupements", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines CodesTableauDeRegroupements(www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableau);

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#CouleurRegroupement", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    int CouleurRegroupement(uint ARegroupement);

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#ModifierCouleurRegroupement", ReplyAction="*")]
    void ModifierCouleurRegroupement(uint ARegroupement, int ACouleur);

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#CouleursTableauDeRegroupements" +
        "", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauCouleurs CouleursTableauDeRegroupements(www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableau);

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#IdentifiantRegroupement", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string IdentifiantRegroupement(uint ARegroupement);

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#ModifierIdentifiantRegroupeme" +
        "nt", ReplyAction="*")]
    void ModifierIdentifiantRegroupement(uint ARegroupement, string AIdentifiant);

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#IdentifiantsTableauDeRegroupe" +
        "ments", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines IdentifiantsTableauDeRegroupements(www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableau);

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#EffectifSaisiRegroupement", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint EffectifSaisiRegroupement(uint ARegroupement);

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#ModifierEffectifSaisiRegroupe" +
        "ment", ReplyAction="*")]
    void ModifierEffectifSaisiRegroupement(uint ARegroupement, uint AEffectif);

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#EffectifsSaisisTableauDeRegro" +
        "upements", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauEntiersNS EffectifsSaisisTableauDeRegroupements(www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#ProprietaireRegroupement", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string ProprietaireRegroupement(uint ARegroupement);

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#ModifierProprietaireRegroupe" +
        "ment", ReplyAction="*")]
    void ModifierProprietaireRegroupement(uint ARegroupement, string ANomProprietaire, string APrenomProprietaire);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#ProprietairesTableauDeRegroup" +
        "ements", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ProprietairesTableauDeRegroupements(www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableau);
    
    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#OccupationAnnuelleRegroupeme" +
        "nt", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string OccupationAnnuelleRegroupement(uint ARegroupement, string ASeparateur);
    
    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#OccupationsAnnuellesTablea" +
        "uDeRegroupements", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines OccupationsAnnuellesTableauDeRegroupements(www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableau, string ASeparateur);
    
    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#TauxOccupationAnnuelleRegrou" +
        "pement", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string TauxOccupationAnnuelleRegroupement(uint ARegroupement);
    
    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#TauxOccupationAnnuelleTableau" +
        "DeRegroupements", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines TauxOccupationAnnuelleTableauDeRegroupements(www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableau);
    
    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#VolumeHoraireAnnuelRegroupe" +
        "ment", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string VolumeHoraireAnnuelRegroupement(uint ARegroupement, string ASeparateur);

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#VolumesHorairesAnnuelsTablea" +
        "uDeRegroupements", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines VolumesHorairesAnnuelsTableauDeRegroupements(www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableau, string ASeparateur);
    
    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#CoursRegroupement", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours CoursRegroupement(uint ARegroupement);

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#CoursRegroupementEntre2Dates" +
        "", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours CoursRegroupementEntre2Dates(uint ARegroupement, string ADate1, string ADate2);
    
    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#RegroupementsCours", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements RegroupementsCours(uint ACours);

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#DomaineRegroupementDansLeCour" +
        "s", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines DomaineRegroupementDansLeCours(uint ARegroupement, uint ACours);
    
    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#ModifierDomaineRegroupementD" +
        "ansLeCours", ReplyAction="*")]
    void ModifierDomaineRegroupementDansLeCours(uint ARegroupement, uint ACours, www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauSemaines ADomaine);
    
    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#RegroupementEstExtrait", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    bool RegroupementEstExtrait(uint ARegroupement);

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#RestreindreTableauDeRegroupem" +
        "entsAuxRegroupementsExtraits", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements RestreindreTableauDeRegroupementsAuxRegroupementsExtraits(www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableau);

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#ExtraireRegroupement", ReplyAction="*")]
    void ExtraireRegroupement(uint ARegroupement, bool AEstExtrait);

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#ExtraireTableauDeRegroupemen" +
        "ts", ReplyAction="*")]
    void ExtraireTableauDeRegroupements(www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableau, bool ASontExtraits);

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#TrierTableauDeRegroupements" +
        "ParCle", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements TrierTableauDeRegroupementsParCle(www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableau);

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#TrierTableauDeRegroupementsPar" +
        "NomEtCode", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements TrierTableauDeRegroupementsParNomEtCode(www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableau);

    [System.ServiceModel.DataContractFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc)]
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWRegroupements#TrierTableauDeRegroupementsPar" +
        "Identifiant", ReplyAction="*")]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements TrierTableauDeRegroupementsParIdentifiant(www.zentario.com.frahtm.HpSvcW.html3.THpSvcWTableauClesRegroupements ATableau);
}
