using System;
using System.CodeDom.Compiler;
using System.Security.Permissions;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using www.zentario.com.frahtm.HpSvcW.html;
using www.zentario.com.frahtm.HpSvcW.html1;
using www.zentario.com.frahtm.HpSvcW.html2;
using www.zentario.com.frahtm.HpSvcW.html3;
using www.zentario.com.frahtm.HpSvcW.html5;
using THpSvcWTableauBooleens = www.zentario.com.frahtm.HpSvcW.html2.THpSvcWTableauBooleens;

[ServiceContract(Namespace = "http://www.zentario.com/frahtm/HpSvcW.html", ConfigurationName = "IHpSvcWEtudiants")]
[GeneratedCode("System.ServiceModel", "3.0.0.0")]
public interface IHpSvcWEtudiants
{
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#CleEtudiantEstValide", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	bool CleEtudiantEstValide([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ClesEtudiantsValidesTableauDEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauClesEtudiants ClesEtudiantsValidesTableauDEtudiants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ClesEtudiantsInvalidesTableauDEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauClesEtudiants ClesEtudiantsInvalidesTableauDEtudiants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#NombreEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	uint NombreEtudiants();
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#TousLesEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauClesEtudiants TousLesEtudiants();
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#CreerEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	uint CreerEtudiant([MessageParameter(Name = "ANom")] string ANom, [MessageParameter(Name = "APrenom")] string APrenom, [MessageParameter(Name = "ADateDeNaissance")] string ADateDeNaissance);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#CreerEtudiantAvecIdentifiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	uint CreerEtudiantAvecIdentifiant([MessageParameter(Name = "ANom")] string ANom, [MessageParameter(Name = "APrenom")] string APrenom, [MessageParameter(Name = "ADateDeNaissance")] string ADateDeNaissance, [MessageParameter(Name = "AIdentifiant")] string AIdentifiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#SupprimerEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void SupprimerEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#SupprimerTableauDEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void SupprimerTableauDEtudiants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#AccederEtudiantParNomPrenomEtDateDeNaissance", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	uint AccederEtudiantParNomPrenomEtDateDeNaissance([MessageParameter(Name = "ANom")] string ANom, [MessageParameter(Name = "APrenom")] string APrenom, [MessageParameter(Name = "ADateDeNaissance")] string ADateDeNaissance);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#AccederEtudiantParIdentifiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	uint AccederEtudiantParIdentifiant([MessageParameter(Name = "AIdentifiant")] string AIdentifiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#NomEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	string NomEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ModifierNomEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void ModifierNomEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "ANom")] string ANom);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#NomsTableauDEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauChaines NomsTableauDEtudiants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#PrenomEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	string PrenomEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ModifierPrenomEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void ModifierPrenomEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "APrenom")] string APrenom);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#PrenomsTableauDEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauChaines PrenomsTableauDEtudiants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#DateDeNaissanceEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	string DateDeNaissanceEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ModifierDateDeNaissanceEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void ModifierDateDeNaissanceEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "ADateDeNaissance")] string ADateDeNaissance);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#DatesDeNaissancesTableauDEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauDates DatesDeNaissancesTableauDEtudiants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#CiviliteEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	string CiviliteEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ModifierCiviliteEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void ModifierCiviliteEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "ACivilite")] string ACivilite);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#CivilitesTableauDEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauChaines CivilitesTableauDEtudiants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#IdentifiantEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	string IdentifiantEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ModifierIdentifiantEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void ModifierIdentifiantEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "AIdentifiant")] string AIdentifiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#IdentifiantsTableauDEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauChaines IdentifiantsTableauDEtudiants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#IdentifiantCASEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	string IdentifiantCASEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ModifierIdentifiantCASEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void ModifierIdentifiantCASEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "AIdentifiant")] string AIdentifiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#IdentifiantsCASTableauDEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauChaines IdentifiantsCASTableauDEtudiants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#IdentifiantConnexionEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	string IdentifiantConnexionEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ModifierIdentifiantConnexionEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void ModifierIdentifiantConnexionEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "AIdentifiant")] string AIdentifiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#IdentifiantsConnexionTableauDEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauChaines IdentifiantsConnexionTableauDEtudiants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ModifierMotDePasseEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void ModifierMotDePasseEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "AMotDePasse")] string AMotDePasse);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#EMailEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	string EMailEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ModifierEMailEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void ModifierEMailEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "AEMail")] string AEMail);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#EMailsTableauDEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauChaines EMailsTableauDEtudiants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#EstDestinataireCourriersAbsencesEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	bool EstDestinataireCourriersAbsencesEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ModifierEstDestinataireCourriersAbsencesEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void ModifierEstDestinataireCourriersAbsencesEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "AEstDestinataire")] bool AEstDestinataire);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#SontDestinatairesCourriersAbsencesTableauDEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauBooleens SontDestinatairesCourriersAbsencesTableauDEtudiants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#SexeEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	string SexeEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ModifierSexeEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void ModifierSexeEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "ASexe")] string ASexe);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#SexesTableauDEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauChaines SexesTableauDEtudiants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#NumeroNationalEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	string NumeroNationalEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ModifierNumeroNationalEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void ModifierNumeroNationalEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "ANumeroNational")] string ANumeroNational);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#NumerosNationauxTableauDEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauChaines NumerosNationauxTableauDEtudiants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#NomJeuneFilleEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	string NomJeuneFilleEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ModifierNomJeuneFilleEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void ModifierNomJeuneFilleEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "ANomJeuneFille")] string ANomJeuneFille);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#NomsJeuneFilleTableauDEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauChaines NomsJeuneFilleTableauDEtudiants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#LieuDeNaissanceEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	string LieuDeNaissanceEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ModifierLieuDeNaissanceEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void ModifierLieuDeNaissanceEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "AVille")] string AVille);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#LieuxDeNaissanceTableauDEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauChaines LieuxDeNaissanceTableauDEtudiants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#NationaliteEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	string NationaliteEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ModifierNationaliteEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void ModifierNationaliteEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "ANationalite")] string ANationalite);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#NationalitesTableauDEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauChaines NationalitesTableauDEtudiants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#Adresse1Etudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	string Adresse1Etudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ModifierAdresse1Etudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void ModifierAdresse1Etudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "AAdresse1")] string AAdresse1);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#Adresses1TableauDEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauChaines Adresses1TableauDEtudiants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#Adresse2Etudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	string Adresse2Etudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ModifierAdresse2Etudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void ModifierAdresse2Etudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "AAdresse2")] string AAdresse2);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#Adresses2TableauDEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauChaines Adresses2TableauDEtudiants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#Adresse3Etudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	string Adresse3Etudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ModifierAdresse3Etudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void ModifierAdresse3Etudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "AAdresse3")] string AAdresse3);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#Adresses3TableauDEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauChaines Adresses3TableauDEtudiants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#Adresse4Etudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	string Adresse4Etudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ModifierAdresse4Etudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void ModifierAdresse4Etudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "AAdresse4")] string AAdresse4);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#Adresses4TableauDEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauChaines Adresses4TableauDEtudiants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#CodePostalEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	string CodePostalEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ModifierCodePostalEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void ModifierCodePostalEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "ACodePostal")] string ACodePostal);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#CodesPostauxTableauDEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauChaines CodesPostauxTableauDEtudiants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#VilleEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	string VilleEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ModifierVilleEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void ModifierVilleEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "AVille")] string AVille);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#VillesTableauDEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauChaines VillesTableauDEtudiants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#PaysEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	string PaysEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ModifierPaysEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void ModifierPaysEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "APays")] string APays);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#PaysTableauDEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauChaines PaysTableauDEtudiants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ProvinceEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	string ProvinceEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ModifierProvinceEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void ModifierProvinceEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "AProvince")] string AProvince);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ProvincesTableauDEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauChaines ProvincesTableauDEtudiants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#TelephoneFixeEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	string TelephoneFixeEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ModifierTelephoneFixeEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void ModifierTelephoneFixeEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "ATelephoneFixe")] string ATelephoneFixe);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#TelephonesFixesTableauDEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauChaines TelephonesFixesTableauDEtudiants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#TelephonePortableEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	string TelephonePortableEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ModifierTelephonePortableEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void ModifierTelephonePortableEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "ATelephonePortable")] string ATelephonePortable);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#TelephonesPortablesTableauDEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauChaines TelephonesPortablesTableauDEtudiants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#IndicatifTelephonePortableEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	string IndicatifTelephonePortableEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ModifierIndicatifTelephonePortableEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void ModifierIndicatifTelephonePortableEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "AIndicatif")] string AIndicatif);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#IndicatifsTelephonesPortablesTableauDEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauChaines IndicatifsTelephonesPortablesTableauDEtudiants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#AutorisationReceptionSMSEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	bool AutorisationReceptionSMSEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ModifierAutorisationReceptionSMSEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void ModifierAutorisationReceptionSMSEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "AAutorisationSMS")] bool AAutorisationSMS);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#AutorisationsReceptionSMSTableauDEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauBooleens AutorisationsReceptionSMSTableauDEtudiants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#LEtudiantEstRedoublant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	bool LEtudiantEstRedoublant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ModifierRedoublantEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void ModifierRedoublantEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "ARedoublant")] bool ARedoublant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#LeTableauDEtudiantsSontRedoublants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauBooleens LeTableauDEtudiantsSontRedoublants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ModaliteDAdmissionEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	string ModaliteDAdmissionEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ModifierModaliteDAdmissionEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void ModifierModaliteDAdmissionEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "AModalite")] string AModalite);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ModalitesDAdmissionTableauDEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauChaines ModalitesDAdmissionTableauDEtudiants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#CursusAnterieurEtudiant", ReplyAction = "*")]
	[return: MessageParameter(Name = "return")]
	string CursusAnterieurEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ModifierCursusAnterieurEtudiant", ReplyAction = "*")]
	void ModifierCursusAnterieurEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "ACursusAnterieur")] string ACursusAnterieur);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#CursusAnterieurTableauDEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauChaines CursusAnterieurTableauDEtudiants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ProprietaireEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	string ProprietaireEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ModifierProprietaireEtudiant", ReplyAction = "*")]
	void ModifierProprietaireEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "ANomProprietaire")] string ANomProprietaire, [MessageParameter(Name = "APrenomProprietaire")] string APrenomProprietaire);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ProprietairesTableauDEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauChaines ProprietairesTableauDEtudiants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#RegroupementsEtudiant", ReplyAction = "*")]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauClesRegroupements RegroupementsEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#RegroupementsEtudiantALaDate", ReplyAction = "*")]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauClesRegroupements RegroupementsEtudiantALaDate([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "ADate")] string ADate);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#PromotionEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	uint PromotionEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#PromotionsEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauClesPromotions PromotionsEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#PromotionsEtudiantALaDate", ReplyAction = "*")]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauClesPromotions PromotionsEtudiantALaDate([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "ADate")] string ADate);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ModifierPromotionEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void ModifierPromotionEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "APromotion")] uint APromotion);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#AjouterEtudiantALaPromotion", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void AjouterEtudiantALaPromotion([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "APromotion")] uint APromotion);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#AjouterEtudiantALaPromotionALaDate", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void AjouterEtudiantALaPromotionALaDate([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "APromotion")] uint APromotion, [MessageParameter(Name = "ADate")] string ADate);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#EnleverEtudiantDeLaPromotion", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void EnleverEtudiantDeLaPromotion([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "APromotion")] uint APromotion);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#EnleverEtudiantDeLaPromotionALaDate", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void EnleverEtudiantDeLaPromotionALaDate([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "APromotion")] uint APromotion, [MessageParameter(Name = "ADate")] string ADate);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#EtudiantsPromotion", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauClesEtudiants EtudiantsPromotion([MessageParameter(Name = "APromotion")] uint APromotion);
	
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#EtudiantsPromotionALaDate", ReplyAction = "*")]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauClesEtudiants EtudiantsPromotionALaDate([MessageParameter(Name = "APromotion")] uint APromotion, [MessageParameter(Name = "ADate")] string ADate);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#TDOptionsEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauClesTDOptions TDOptionsEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#TDOptionsEtudiantALaDate", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauClesTDOptions TDOptionsEtudiantALaDate([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "ADate")] string ADate);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#EtudiantsTDOption", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauClesEtudiants EtudiantsTDOption([MessageParameter(Name = "ATDOption")] uint ATDOption);
	
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#EtudiantsTDOptionALaDate", ReplyAction = "*")]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauClesEtudiants EtudiantsTDOptionALaDate([MessageParameter(Name = "ATDOption")] uint ATDOption, [MessageParameter(Name = "ADate")] string ADate);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#AjouterEtudiantATDOption", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void AjouterEtudiantATDOption([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "ATDOption")] uint ATDOption);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#AjouterEtudiantATDOptionALaDate", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void AjouterEtudiantATDOptionALaDate([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "ATDOption")] uint ATDOption, [MessageParameter(Name = "ADate")] string ADate);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#EnleverEtudiantDeTDOption", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void EnleverEtudiantDeTDOption([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "ATDOption")] uint ATDOption);
	
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#EnleverEtudiantDeTDOptionALaDate", ReplyAction = "*")]
	void EnleverEtudiantDeTDOptionALaDate([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "ATDOption")] uint ATDOption, [MessageParameter(Name = "ADate")] string ADate);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#CoursEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauClesCours CoursEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#CoursEtudiantEntre2Dates", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauClesCours CoursEtudiantEntre2Dates([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "ADate1")] string ADate1, [MessageParameter(Name = "ADate2")] string ADate2);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#EtudiantsCours", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauClesEtudiants EtudiantsCours([MessageParameter(Name = "ACours")] uint ACours);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#IcalEmploiDuTempsEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	string IcalEmploiDuTempsEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "ADomaine")] THpSvcWTableauSemaines ADomaine, [MessageParameter(Name = "AAvecFuseauHoraire")] bool AAvecFuseauHoraire, [MessageParameter(Name = "AAvecDateSeances")] bool AAvecDateSeances, [MessageParameter(Name = "AAvecType")] bool AAvecType, [MessageParameter(Name = "AAvecPonderation")] bool AAvecPonderation, [MessageParameter(Name = "AAvecMemo")] bool AAvecMemo, [MessageParameter(Name = "AAvecEffectif")] bool AAvecEffectif, [MessageParameter(Name = "AAvecSites")] bool AAvecSites, [MessageParameter(Name = "AFormatTexteMatiere")] uint AFormatTexteMatiere, [MessageParameter(Name = "AFormatTexteEnseignants")] uint AFormatTexteEnseignants, [MessageParameter(Name = "AFormatTexteRegroupements")] uint AFormatTexteRegroupements, [MessageParameter(Name = "AFormatTextePromotions")] uint AFormatTextePromotions, [MessageParameter(Name = "AFormatTexteTD")] uint AFormatTexteTD, [MessageParameter(Name = "AFormatTexteOptions")] uint AFormatTexteOptions, [MessageParameter(Name = "AFormatTexteSalles")] uint AFormatTexteSalles);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#IcalEmploiDuTempsTableauDEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauChaines IcalEmploiDuTempsTableauDEtudiants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau, [MessageParameter(Name = "ADomaine")] THpSvcWTableauSemaines ADomaine, [MessageParameter(Name = "AAvecFuseauHoraire")] bool AAvecFuseauHoraire, [MessageParameter(Name = "AAvecDateSeances")] bool AAvecDateSeances, [MessageParameter(Name = "AAvecType")] bool AAvecType, [MessageParameter(Name = "AAvecPonderation")] bool AAvecPonderation, [MessageParameter(Name = "AAvecMemo")] bool AAvecMemo, [MessageParameter(Name = "AAvecEffectif")] bool AAvecEffectif, [MessageParameter(Name = "AAvecSites")] bool AAvecSites, [MessageParameter(Name = "AFormatTexteMatiere")] uint AFormatTexteMatiere, [MessageParameter(Name = "AFormatTexteEnseignants")] uint AFormatTexteEnseignants, [MessageParameter(Name = "AFormatTexteRegroupements")] uint AFormatTexteRegroupements, [MessageParameter(Name = "AFormatTextePromotions")] uint AFormatTextePromotions, [MessageParameter(Name = "AFormatTexteTD")] uint AFormatTexteTD, [MessageParameter(Name = "AFormatTexteOptions")] uint AFormatTexteOptions, [MessageParameter(Name = "AFormatTexteSalles")] uint AFormatTexteSalles);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#Parent1Etudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	uint Parent1Etudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#Parent2Etudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	uint Parent2Etudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#EtudiantEstExtrait", ReplyAction = "*")]
	[return: MessageParameter(Name = "return")]
	bool EtudiantEstExtrait([MessageParameter(Name = "AEtudiant")] uint AEtudiant);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#RestreindreTableauDEtudiantsAuxEtudiantsExtraits", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauClesEtudiants RestreindreTableauDEtudiantsAuxEtudiantsExtraits([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ExtraireEtudiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void ExtraireEtudiant([MessageParameter(Name = "AEtudiant")] uint AEtudiant, [MessageParameter(Name = "AEstExtrait")] bool AEstExtrait);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#ExtraireTableauDEtudiants", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	void ExtraireTableauDEtudiants([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau, [MessageParameter(Name = "ASontExtraits")] bool ASontExtraits);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#TrierTableauDEtudiantsParCle", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauClesEtudiants TrierTableauDEtudiantsParCle([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#TrierTableauDEtudiantsParNomPrenomEtDateDeNaissance", ReplyAction = "*")]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauClesEtudiants TrierTableauDEtudiantsParNomPrenomEtDateDeNaissance([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
	
	[OperationContract(Action = "urn:HpSvcW2013_SansTypeSimple:IHpSvcWEtudiants#TrierTableauDEtudiantsParIdentifiant", ReplyAction = "*")]
	[DataContractFormat(Style = OperationFormatStyle.Rpc)]
	[return: MessageParameter(Name = "return")]
	THpSvcWTableauClesEtudiants TrierTableauDEtudiantsParIdentifiant([MessageParameter(Name = "ATableau")] THpSvcWTableauClesEtudiants ATableau);
}
