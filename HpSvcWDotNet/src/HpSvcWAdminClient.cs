namespace HpSvcWDotNet.HpSvcW {
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class HpSvcWAdminClient : System.ServiceModel.ClientBase<IHpSvcWAdmin>, IHpSvcWAdmin {
        public HpSvcWAdminClient() {
        }
        public HpSvcWAdminClient(string endpointConfigurationName)
            :
                base(endpointConfigurationName) {
        }
        public HpSvcWAdminClient(string endpointConfigurationName, string remoteAddress)
            :
                base(endpointConfigurationName, remoteAddress) {
        }
        public HpSvcWAdminClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            :
                base(endpointConfigurationName, remoteAddress) {
        }
        public HpSvcWAdminClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            :
                base(binding, remoteAddress) {
        }
        public string Version() {
            return base.Channel.Version();
        }
    }
}
