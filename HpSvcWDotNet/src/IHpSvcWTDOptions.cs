namespace HpSvcWDotNet.HpSvcW {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ConfigurationName="HpSvcW.IHpSvcWTDOptions")]
    public interface IHpSvcWTDOptions
    {
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#ClePartitionEstValide", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        bool ClePartitionEstValide(uint APartition);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#ClesPartitionsValidesTableauDePartiti" +
            "ons", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        THpSvcWTableauClesPartitions ClesPartitionsValidesTableauDePartitions(THpSvcWTableauClesPartitions ATableau);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#ClesPartitionsInvalidesTableauDeP" +
            "artitions", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        THpSvcWTableauClesPartitions ClesPartitionsInvalidesTableauDePartitions(THpSvcWTableauClesPartitions ATableau);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#CleTDOptionEstValide", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        bool CleTDOptionEstValide(uint ATDOption);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#ClesTDOptionsValidesTableauDeTDOpti" +
            "ons", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesTDOptions ClesTDOptionsValidesTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#ClesTDOptionsInvalidesTableauDeTDOp" +
            "tions", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesTDOptions ClesTDOptionsInvalidesTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#NombrePartitions", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint NombrePartitions();
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#ToutesLesPartitions", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesPartitions ToutesLesPartitions();
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#NombreTDOptions", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint NombreTDOptions();
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#TousLesTDOptions", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesTDOptions TousLesTDOptions();
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#TousLesTDOptionsDeCode", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesTDOptions TousLesTDOptionsDeCode(string ACode);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#TDOptionEstUnTD", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        bool TDOptionEstUnTD(uint ATDOption);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#RestreindreTableauDeTDOptionsAuxTD" +
            "", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesTDOptions RestreindreTableauDeTDOptionsAuxTD(THpSvcWTableauClesTDOptions ATableau);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#RestreindreTableauDeTDOptionsAuxOpt" +
            "ions", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesTDOptions RestreindreTableauDeTDOptionsAuxOptions(THpSvcWTableauClesTDOptions ATableau);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#CreerPartitionDeLaPromotion", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint CreerPartitionDeLaPromotion(uint APromotion, string ANom);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#CreerTD", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint CreerTD(uint APartition, string ANom, string ACode);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#CreerTDAvecIdentifiant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint CreerTDAvecIdentifiant(uint APartition, string ANom, string ACode, string AIdentifiant);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#CreerOptionDeLaPromotion", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint CreerOptionDeLaPromotion(uint APromotion, string ANom, string ACode);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#CreerOptionDeLaPromotionAvecIdenti" +
            "fiant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint CreerOptionDeLaPromotionAvecIdentifiant(uint APromotion, string ANom, string ACode, string AIdentifiant);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#SupprimerPartition", ReplyAction="*")]
        void SupprimerPartition(uint APartition);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#SupprimerTableauDePartitions", ReplyAction="*")]
        void SupprimerTableauDePartitions(THpSvcWTableauClesPartitions ATableau);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#SupprimerTDOption", ReplyAction="*")]
        void SupprimerTDOption(uint ATDOption);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#SupprimerTableauDeTDOptions", ReplyAction="*")]
        void SupprimerTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#AccederPartitionParPromotionEtNom", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint AccederPartitionParPromotionEtNom(uint APromotion, string ANom);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#AccederTDParPartitionNomEtCode", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint AccederTDParPartitionNomEtCode(uint APartition, string ANom, string ACode);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#AccederOptionParPromotionNomEtCode", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint AccederOptionParPromotionNomEtCode(uint APromotion, string ANom, string ACode);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#AccederTDOptionParIdentifiant", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint AccederTDOptionParIdentifiant(string AIdentifiant);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#NomPartition", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string NomPartition(uint APartition);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#ModifierNomPartition", ReplyAction="*")]
        void ModifierNomPartition(uint APartition, string ANom);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#NomsTableauDePartitions", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauChaines NomsTableauDePartitions(THpSvcWTableauClesPartitions ATableau);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#NomTDOption", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string NomTDOption(uint ATDOption);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#ModifierNomTDOption", ReplyAction="*")]
        void ModifierNomTDOption(uint ATDOption, string ANom);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#NomsTableauDeTDOptions", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauChaines NomsTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#CodeTDOption", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string CodeTDOption(uint ATDOption);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#ModifierCodeTDOption", ReplyAction="*")]
        void ModifierCodeTDOption(uint ATDOption, string ACode);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#CodesTableauDeTDOptions", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauChaines CodesTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#IdentifiantTDOption", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string IdentifiantTDOption(uint ATDOption);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#ModifierIdentifiantTDOption", ReplyAction="*")]
        void ModifierIdentifiantTDOption(uint ATDOption, string AIdentifiant);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#IdentifiantsTableauDeTDOptions", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauChaines IdentifiantsTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#EffectifSaisiTDOption", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint EffectifSaisiTDOption(uint ATDOption);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#ModifierEffectifSaisiTDOption", ReplyAction="*")]
        void ModifierEffectifSaisiTDOption(uint ATDOption, uint AEffectif);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#EffectifsSaisisTableauDeTDOptions", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauEntiersNS EffectifsSaisisTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#TableauCursusDeTDOption", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesCursus TableauCursusDeTDOption(uint ATDOption);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#AffecterCursusPourLaPeriodeAuTDOpt" +
            "ion", ReplyAction="*")]
        void AffecterCursusPourLaPeriodeAuTDOption(uint ATDOption, uint ACursus, uint APeriode);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#EnleverCursusTDOption", ReplyAction="*")]
        void EnleverCursusTDOption(uint ATDOption, uint ACursus);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#EnleverCursusTableauTDOptions", ReplyAction="*")]
        void EnleverCursusTableauTDOptions(THpSvcWTableauClesTDOptions ATableau, uint ACursus);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#EnleverTousLesCursusTDOption", ReplyAction="*")]
        void EnleverTousLesCursusTDOption(uint ATDOption);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#EnleverTousLesCursusTableauTDOption" +
            "s", ReplyAction="*")]
        void EnleverTousLesCursusTableauTDOptions(THpSvcWTableauClesTDOptions ATableau);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#NombreEtudiantsTDOption", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint NombreEtudiantsTDOption(uint ATDOption);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#NombresEtudiantsTableauDeTDOptions" +
            "", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauEntiersNS NombresEtudiantsTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#MHJTDOption", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string MHJTDOption(uint ATDOption, string ASeparateur);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#ModifierMHJTDOption", ReplyAction="*")]
        void ModifierMHJTDOption(uint ATDOption, string AMHJ);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#MHJTableauDeTDOptions", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauChaines MHJTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau, string ASeparateur);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#MHHTDOption", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string MHHTDOption(uint ATDOption, string ASeparateur);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#ModifierMHHTDOption", ReplyAction="*")]
        void ModifierMHHTDOption(uint ATDOption, string AMHH);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#MHHTableauDeTDOptions", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauChaines MHHTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau, string ASeparateur);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#LibelleLongTDOption", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string LibelleLongTDOption(uint ATDOption);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#ModifierLibelleLongTDOption", ReplyAction="*")]
        void ModifierLibelleLongTDOption(uint ATDOption, string ALibelleLong);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#LibellesLongsTableauDeTDOptions", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauChaines LibellesLongsTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#ProprietaireTDOption", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string ProprietaireTDOption(uint ATDOption);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#ModifierProprietaireTDOption", ReplyAction="*")]
        void ModifierProprietaireTDOption(uint ATDOption, string AProprietaire);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#ProprietairesTableauDeTDOptions", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauChaines ProprietairesTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#PersonnalisationMatiereTDOption", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint PersonnalisationMatiereTDOption(uint ATDOption, uint AMatiere);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#ModifierPersonnalisationMatiereTDOp" +
            "tion", ReplyAction="*")]
        void ModifierPersonnalisationMatiereTDOption(uint ATDOption, uint AMatiere, uint AMatierePerso);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#PersonnalisationMatiereTableauDeTD" +
            "Options", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesMatieres PersonnalisationMatiereTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau, uint AMatiere);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#PersonnalisationTableauDeMatiere" +
            "sTDOption", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesMatieres PersonnalisationTableauDeMatieresTDOption(uint ATDOption, THpSvcWTableauClesMatieres ATableau);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#TableauDeMatierePersonnaliseeTDOp" +
            "tion", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesMatieres TableauDeMatierePersonnaliseeTDOption(uint ATDOption);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#OccupationAnnuelleTDOption", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string OccupationAnnuelleTDOption(uint ATDOption, string ASeparateur);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#OccupationsAnnuellesTableauDeTDOp" +
            "tions", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauChaines OccupationsAnnuellesTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau, string ASeparateur);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#TauxOccupationAnnuelleTDOption", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string TauxOccupationAnnuelleTDOption(uint ATDOption);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#TauxOccupationAnnuelleTableauDeTD" +
            "Options", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauChaines TauxOccupationAnnuelleTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#VolumeHoraireAnnuelTDOption", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string VolumeHoraireAnnuelTDOption(uint ATDOption, string ASeparateur);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#VolumesHorairesAnnuelsTableauDeTD" +
            "Options", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauChaines VolumesHorairesAnnuelsTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau, string ASeparateur);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#CalendrierTDOption", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string CalendrierTDOption(uint ATDOption);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#CalendriersTableauDeTDOptions", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauChaines CalendriersTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#HorsDecompteHoraireTDOption", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        bool HorsDecompteHoraireTDOption(uint ATDOption);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#NePasPrendreEnCompteLeTDOptionDansLe" +
            "sDecomptesHoraires", ReplyAction="*")]
        void NePasPrendreEnCompteLeTDOptionDansLesDecomptesHoraires(uint ATDOption, bool AHorsDecompte);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#HorsDecompteHoraireTableauDeTDOpt" +
            "ions", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauBooleens HorsDecompteHoraireTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#PromotionPartition", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint PromotionPartition(uint APartition);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#PromotionsTableauDePartitions", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesPromotions PromotionsTableauDePartitions(THpSvcWTableauClesPartitions ATableau);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#PartitionsPromotion", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesPartitions PartitionsPromotion(uint APromotion);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#PromotionTDOption", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint PromotionTDOption(uint ATDOption);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#PromotionsTableauDeTDOptions", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesPromotions PromotionsTableauDeTDOptions(THpSvcWTableauClesTDOptions ATableau);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#TDOptionsPromotion", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesTDOptions TDOptionsPromotion(uint APromotion);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#PartitionTD", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        uint PartitionTD(uint ATD);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#PartitionsTableauDeTD", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesPartitions PartitionsTableauDeTD(THpSvcWTableauClesTDOptions ATableau);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#TDPartition", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesTDOptions TDPartition(uint APartition);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#RegroupementsTDOption", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesRegroupements RegroupementsTDOption(uint ATDOption);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#TDOptionsRegroupement", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesTDOptions TDOptionsRegroupement(uint ARegroupement);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#AjouterTDOptionAuRegroupement", ReplyAction="*")]
        void AjouterTDOptionAuRegroupement(uint ATDOption, uint ARegroupement);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#EnleverTDOptionDuRegroupement", ReplyAction="*")]
        void EnleverTDOptionDuRegroupement(uint ATDOption, uint ARegroupement);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#CoursTDOption", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesCours CoursTDOption(uint ATDOption);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#CoursTDOptionEntre2Dates", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesCours CoursTDOptionEntre2Dates(uint ATDOption, string ADate1, string ADate2);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#TDOptionsCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesTDOptions TDOptionsCours(uint ACours);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#DomaineTDOptionDansLeCours", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauSemaines DomaineTDOptionDansLeCours(uint ATDOption, uint ACours);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#ModifierDomaineTDOptionDansLeCours" +
            "", ReplyAction="*")]
        void ModifierDomaineTDOptionDansLeCours(uint ATDOption, uint ACours, THpSvcWTableauSemaines ADomaine);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#TDOptionsSontLies", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        bool TDOptionsSontLies(uint ATDOption1, uint ATDOption2);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#TDOptionsLiesATDOption", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesTDOptions TDOptionsLiesATDOption(uint ATDOption);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#TrierTableauDePartitionsParCle", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesPartitions TrierTableauDePartitionsParCle(THpSvcWTableauClesPartitions ATableau);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#TrierTableauDePartitionsParPromoti" +
            "on", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesPartitions TrierTableauDePartitionsParPromotion(THpSvcWTableauClesPartitions ATableau);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#TrierTableauDeTDOptionsParCle", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesTDOptions TrierTableauDeTDOptionsParCle(THpSvcWTableauClesTDOptions ATableau);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#TrierTableauDeTDOptionsParPromotio" +
            "nEtPartition", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesTDOptions TrierTableauDeTDOptionsParPromotionEtPartition(THpSvcWTableauClesTDOptions ATableau);
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWTDOptions#TrierTableauDeTDOptionsParIdentifian" +
            "t", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        THpSvcWTableauClesTDOptions TrierTableauDeTDOptionsParIdentifiant(THpSvcWTableauClesTDOptions ATableau);
    }
}
