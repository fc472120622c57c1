namespace HpSvcWDotNet.HpSvcW {
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zentario.com/frahtm/HpSvcW.html", ConfigurationName="HpSvcW.IHpSvcWAdmin")]
    public interface IHpSvcWAdmin {
        
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:HpSvcW2010_SansTypeSimple:IHpSvcWAdmin#Version", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string Version();
    }
}
