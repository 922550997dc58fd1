namespace com.lanvodex.fuelprices {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LookupDoeFuelPricesResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public VersionHeader versionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public WarningHeader warningHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiRates.xsd", Order=0)]
        public LookupDoeFuelPricesResponse lookupDoeFuelPricesResponse;
        
        public LookupDoeFuelPricesResponse1() {
        }
        
        public LookupDoeFuelPricesResponse1(SessionHeader sessionHeader, CorrelationHeader correlationHeader, VersionHeader versionHeader, WarningHeader warningHeader, LookupDoeFuelPricesResponse lookupDoeFuelPricesResponse) {
            this.sessionHeader = sessionHeader;
            this.correlationHeader = correlationHeader;
            this.versionHeader = versionHeader;
            this.warningHeader = warningHeader;
            this.lookupDoeFuelPricesResponse = lookupDoeFuelPricesResponse;
        }
    }
}
