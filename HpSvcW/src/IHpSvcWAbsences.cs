[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ConfigurationName="IHpSvcWAbsences")]
public interface IHpSvcWAbsences {
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#PresenceObligatoireCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    bool PresenceObligatoireCours(uint ACours);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#ModifierPresenceObligatoireCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierPresenceObligatoireCours(uint ACours, bool APresenceObligatoire);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#PresencesObligatoiresTableauDeCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauBooleens PresencesObligatoiresTableauDeCours(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#AppelTermineCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    bool AppelTermineCours(uint ACours, ushort ASemaine);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#ModifierAppelTermineCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierAppelTermineCours(uint ACours, ushort ASemaine, bool AAppelTermine);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#AppelsTerminesTableauDeCours", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauBooleens AppelsTerminesTableauDeCours(www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours ATableau, ushort ASemaine);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#AjouterAbsenceEtudiant", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void AjouterAbsenceEtudiant(uint AEtudiant, System.DateTime ADateDebut, System.DateTime ADateFin, bool AJustifie);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#AjouterAbsenceEtudiantDeMotif", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void AjouterAbsenceEtudiantDeMotif(uint AEtudiant, System.DateTime ADateDebut, System.DateTime ADateFin, string AMotif, bool AJustifie);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#EnleverAbsenceEtudiant", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void EnleverAbsenceEtudiant(uint AEtudiant, System.DateTime ADateDebut, System.DateTime ADateFin);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#AbsencesEtudiantEntre2Dates", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesAbsencesEtudiants AbsencesEtudiantEntre2Dates(uint AEtudiant, System.DateTime ADateDebut, System.DateTime ADateFin);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#AbsencesEntre2Dates", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesAbsencesEtudiants AbsencesEntre2Dates(System.DateTime ADateDebut, System.DateTime ADateFin);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#TousLesMotifsAbsence", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines TousLesMotifsAbsence();
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#TousLesMotifsAbsenceJustifies", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines TousLesMotifsAbsenceJustifies();
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#TousLesMotifsAbsenceInjustifies", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines TousLesMotifsAbsenceInjustifies();
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#CouleurMotifAbsence", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    int CouleurMotifAbsence(string AMotifAbsence);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#ModifierCouleurMotifAbsence", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierCouleurMotifAbsence(string AMotifAbsence, int ACouleur);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#CouleursTableauDeMotifsAbsence", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauCouleurs CouleursTableauDeMotifsAbsence(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#MotifAbsenceEstJustifie", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    bool MotifAbsenceEstJustifie(string AMotif);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#ModifierEstJustifieMotifAbsence", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierEstJustifieMotifAbsence(string AMotif, bool AEstJustifie);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#TableauDeMotifsAbsenceEtudiantsEstJustifie", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauBooleens TableauDeMotifsAbsenceEtudiantsEstJustifie(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#ModifierMotifAbsenceParDefaut", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void ModifierMotifAbsenceParDefaut(string AMotif);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#MotifAbsenceParDefaut", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string MotifAbsenceParDefaut();
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#SupprimerMotifAbsence", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void SupprimerMotifAbsence(string AMotifAbsence);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#SupprimerTableauDeMotifsAbsence", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    void SupprimerTableauDeMotifsAbsence(www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#EtudiantAbsenceEtudiant", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    uint EtudiantAbsenceEtudiant(uint AAbsence);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#EtudiantTableauDAbsencesEtudiants", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html5.THpSvcWTableauClesEtudiants EtudiantTableauDAbsencesEtudiants(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesAbsencesEtudiants ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#DateHeureDebutAbsenceEtudiant", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    System.DateTime DateHeureDebutAbsenceEtudiant(uint AAbsence);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#DateHeureDebutTableauDAbsencesEtudiants", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauDatesHeures DateHeureDebutTableauDAbsencesEtudiants(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesAbsencesEtudiants ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#DateHeureFinAbsenceEtudiant", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    System.DateTime DateHeureFinAbsenceEtudiant(uint AAbsence);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#DateHeureFinTableauDAbsencesEtudiants", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauDatesHeures DateHeureFinTableauDAbsencesEtudiants(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesAbsencesEtudiants ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#AbsenceEtudiantEstJustifiee", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    bool AbsenceEtudiantEstJustifiee(uint AAbsence);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#TableauDAbsencesEtudiantsEstJustifiee", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauBooleens TableauDAbsencesEtudiantsEstJustifiee(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesAbsencesEtudiants ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#MotifAbsenceEtudiant", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    string MotifAbsenceEtudiant(uint AAbsence);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#MotifTableauDAbsenceEtudiant", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html.THpSvcWTableauChaines MotifTableauDAbsenceEtudiant(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesAbsencesEtudiants ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#CoursManquesAbsenceEtudiant", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauClesCours CoursManquesAbsenceEtudiant(uint AAbsence);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#HeuresManqueesTousCoursAbsenceEtudiant", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    double HeuresManqueesTousCoursAbsenceEtudiant(uint AAbsence);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#HeuresManqueesTousCoursTableauDAbsencesEtudiants", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauDurees HeuresManqueesTousCoursTableauDAbsencesEtudiants(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesAbsencesEtudiants ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#HeuresManqueesCoursObligatoiresAbsenceEtudiant", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    double HeuresManqueesCoursObligatoiresAbsenceEtudiant(uint AAbsence);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#HeuresManqueesCoursObligatoiresTableauDAbsencesEtudiants", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauDurees HeuresManqueesCoursObligatoiresTableauDAbsencesEtudiants(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesAbsencesEtudiants ATableau);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2013_SansTypeSimple:IHpSvcWAbsences#ConvertirClesAbsencesEtudiantsEnTypesAbsencesEtudiants", ReplyAction="*")]
    [System.ServiceModel.DataContractFormat(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
    [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
    www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauTypesAbsences ConvertirClesAbsencesEtudiantsEnTypesAbsencesEtudiants(www.zentario.com.frahtm.HpSvcW.html8.THpSvcWTableauClesAbsencesEtudiants ATableau);
}
