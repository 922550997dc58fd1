namespace briridex.otm.www.WebService_Services {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DeleteAlarmRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public ApplicationHeader applicationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public DeleteAlarmRequest deleteAlarmRequest;
        
        public DeleteAlarmRequest1() {
        }
        
        public DeleteAlarmRequest1(ApplicationHeader applicationHeader, CorrelationHeader correlationHeader, SessionHeader sessionHeader, DeleteAlarmRequest deleteAlarmRequest) {
            this.applicationHeader = applicationHeader;
            this.correlationHeader = correlationHeader;
            this.sessionHeader = sessionHeader;
            this.deleteAlarmRequest = deleteAlarmRequest;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteAlarmResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public VersionHeader versionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public WarningHeader warningHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public DeleteAlarmResponse deleteAlarmResponse;
        
        public DeleteAlarmResponse1() {
        }
        
        public DeleteAlarmResponse1(SessionHeader sessionHeader, CorrelationHeader correlationHeader, VersionHeader versionHeader, WarningHeader warningHeader, DeleteAlarmResponse deleteAlarmResponse) {
            this.sessionHeader = sessionHeader;
            this.correlationHeader = correlationHeader;
            this.versionHeader = versionHeader;
            this.warningHeader = warningHeader;
            this.deleteAlarmResponse = deleteAlarmResponse;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CreateSearchRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public ApplicationHeader applicationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public CreateSearchRequest createSearchRequest;
        
        public CreateSearchRequest1() {
        }
        
        public CreateSearchRequest1(ApplicationHeader applicationHeader, CorrelationHeader correlationHeader, SessionHeader sessionHeader, CreateSearchRequest createSearchRequest) {
            this.applicationHeader = applicationHeader;
            this.correlationHeader = correlationHeader;
            this.sessionHeader = sessionHeader;
            this.createSearchRequest = createSearchRequest;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CreateSearchResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public VersionHeader versionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public WarningHeader warningHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public CreateSearchResponse createSearchResponse;
        
        public CreateSearchResponse1() {
        }
        
        public CreateSearchResponse1(SessionHeader sessionHeader, CorrelationHeader correlationHeader, VersionHeader versionHeader, WarningHeader warningHeader, CreateSearchResponse createSearchResponse) {
            this.sessionHeader = sessionHeader;
            this.correlationHeader = correlationHeader;
            this.versionHeader = versionHeader;
            this.warningHeader = warningHeader;
            this.createSearchResponse = createSearchResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LookupSearchRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public ApplicationHeader applicationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public LookupSearchRequest lookupSearchRequest;
        
        public LookupSearchRequest1() {
        }
        
        public LookupSearchRequest1(ApplicationHeader applicationHeader, CorrelationHeader correlationHeader, SessionHeader sessionHeader, LookupSearchRequest lookupSearchRequest) {
            this.applicationHeader = applicationHeader;
            this.correlationHeader = correlationHeader;
            this.sessionHeader = sessionHeader;
            this.lookupSearchRequest = lookupSearchRequest;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LookupSearchResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public VersionHeader versionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public WarningHeader warningHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public LookupSearchResponse lookupSearchResponse;
        
        public LookupSearchResponse1() {
        }
        
        public LookupSearchResponse1(SessionHeader sessionHeader, CorrelationHeader correlationHeader, VersionHeader versionHeader, WarningHeader warningHeader, LookupSearchResponse lookupSearchResponse) {
            this.sessionHeader = sessionHeader;
            this.correlationHeader = correlationHeader;
            this.versionHeader = versionHeader;
            this.warningHeader = warningHeader;
            this.lookupSearchResponse = lookupSearchResponse;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LookupSearchMatchesRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public ApplicationHeader applicationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public LookupSearchMatchesRequest lookupSearchMatchesRequest;
        
        public LookupSearchMatchesRequest1() {
        }
        
        public LookupSearchMatchesRequest1(ApplicationHeader applicationHeader, CorrelationHeader correlationHeader, SessionHeader sessionHeader, LookupSearchMatchesRequest lookupSearchMatchesRequest) {
            this.applicationHeader = applicationHeader;
            this.correlationHeader = correlationHeader;
            this.sessionHeader = sessionHeader;
            this.lookupSearchMatchesRequest = lookupSearchMatchesRequest;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LookupSearchMatchesResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public VersionHeader versionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public WarningHeader warningHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public LookupSearchMatchesResponse lookupSearchMatchesResponse;
        
        public LookupSearchMatchesResponse1() {
        }
        
        public LookupSearchMatchesResponse1(SessionHeader sessionHeader, CorrelationHeader correlationHeader, VersionHeader versionHeader, WarningHeader warningHeader, LookupSearchMatchesResponse lookupSearchMatchesResponse) {
            this.sessionHeader = sessionHeader;
            this.correlationHeader = correlationHeader;
            this.versionHeader = versionHeader;
            this.warningHeader = warningHeader;
            this.lookupSearchMatchesResponse = lookupSearchMatchesResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CountAssetsRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public ApplicationHeader applicationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public CountAssetsRequest countAssetsRequest;
        
        public CountAssetsRequest1() {
        }
        
        public CountAssetsRequest1(ApplicationHeader applicationHeader, CorrelationHeader correlationHeader, SessionHeader sessionHeader, CountAssetsRequest countAssetsRequest) {
            this.applicationHeader = applicationHeader;
            this.correlationHeader = correlationHeader;
            this.sessionHeader = sessionHeader;
            this.countAssetsRequest = countAssetsRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CountAssetsResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public VersionHeader versionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public WarningHeader warningHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public CountAssetsResponse countAssetsResponse;
        
        public CountAssetsResponse1() {
        }
        
        public CountAssetsResponse1(SessionHeader sessionHeader, CorrelationHeader correlationHeader, VersionHeader versionHeader, WarningHeader warningHeader, CountAssetsResponse countAssetsResponse) {
            this.sessionHeader = sessionHeader;
            this.correlationHeader = correlationHeader;
            this.versionHeader = versionHeader;
            this.warningHeader = warningHeader;
            this.countAssetsResponse = countAssetsResponse;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteSearchRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public ApplicationHeader applicationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public DeleteSearchRequest deleteSearchRequest;
        
        public DeleteSearchRequest1() {
        }
        
        public DeleteSearchRequest1(ApplicationHeader applicationHeader, CorrelationHeader correlationHeader, SessionHeader sessionHeader, DeleteSearchRequest deleteSearchRequest) {
            this.applicationHeader = applicationHeader;
            this.correlationHeader = correlationHeader;
            this.sessionHeader = sessionHeader;
            this.deleteSearchRequest = deleteSearchRequest;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DeleteSearchResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public VersionHeader versionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public WarningHeader warningHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public DeleteSearchResponse deleteSearchResponse;
        
        public DeleteSearchResponse1() {
        }
        
        public DeleteSearchResponse1(SessionHeader sessionHeader, CorrelationHeader correlationHeader, VersionHeader versionHeader, WarningHeader warningHeader, DeleteSearchResponse deleteSearchResponse) {
            this.sessionHeader = sessionHeader;
            this.correlationHeader = correlationHeader;
            this.versionHeader = versionHeader;
            this.warningHeader = warningHeader;
            this.deleteSearchResponse = deleteSearchResponse;
        }
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LookupAlarmUrlRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public ApplicationHeader applicationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public LookupAlarmUrlRequest lookupAlarmUrlRequest;
        
        public LookupAlarmUrlRequest1() {
        }
        
        public LookupAlarmUrlRequest1(ApplicationHeader applicationHeader, CorrelationHeader correlationHeader, SessionHeader sessionHeader, LookupAlarmUrlRequest lookupAlarmUrlRequest) {
            this.applicationHeader = applicationHeader;
            this.correlationHeader = correlationHeader;
            this.sessionHeader = sessionHeader;
            this.lookupAlarmUrlRequest = lookupAlarmUrlRequest;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LookupAlarmUrlResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public VersionHeader versionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public WarningHeader warningHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public LookupAlarmUrlResponse lookupAlarmUrlResponse;
        
        public LookupAlarmUrlResponse1() {
        }
        
        public LookupAlarmUrlResponse1(SessionHeader sessionHeader, CorrelationHeader correlationHeader, VersionHeader versionHeader, WarningHeader warningHeader, LookupAlarmUrlResponse lookupAlarmUrlResponse) {
            this.sessionHeader = sessionHeader;
            this.correlationHeader = correlationHeader;
            this.versionHeader = versionHeader;
            this.warningHeader = warningHeader;
            this.lookupAlarmUrlResponse = lookupAlarmUrlResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UpdateAlarmUrlRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public ApplicationHeader applicationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public UpdateAlarmUrlRequest updateAlarmUrlRequest;
        
        public UpdateAlarmUrlRequest1() {
        }
        
        public UpdateAlarmUrlRequest1(ApplicationHeader applicationHeader, CorrelationHeader correlationHeader, SessionHeader sessionHeader, UpdateAlarmUrlRequest updateAlarmUrlRequest) {
            this.applicationHeader = applicationHeader;
            this.correlationHeader = correlationHeader;
            this.sessionHeader = sessionHeader;
            this.updateAlarmUrlRequest = updateAlarmUrlRequest;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UpdateAlarmUrlResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public VersionHeader versionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public WarningHeader warningHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public UpdateAlarmUrlResponse updateAlarmUrlResponse;
        
        public UpdateAlarmUrlResponse1() {
        }
        
        public UpdateAlarmUrlResponse1(SessionHeader sessionHeader, CorrelationHeader correlationHeader, VersionHeader versionHeader, WarningHeader warningHeader, UpdateAlarmUrlResponse updateAlarmUrlResponse) {
            this.sessionHeader = sessionHeader;
            this.correlationHeader = correlationHeader;
            this.versionHeader = versionHeader;
            this.warningHeader = warningHeader;
            this.updateAlarmUrlResponse = updateAlarmUrlResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class LookupCarrierRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public ApplicationHeader applicationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public LookupCarrierRequest lookupCarrierRequest;
        
        public LookupCarrierRequest1() {
        }
        
        public LookupCarrierRequest1(ApplicationHeader applicationHeader, CorrelationHeader correlationHeader, SessionHeader sessionHeader, LookupCarrierRequest lookupCarrierRequest) {
            this.applicationHeader = applicationHeader;
            this.correlationHeader = correlationHeader;
            this.sessionHeader = sessionHeader;
            this.lookupCarrierRequest = lookupCarrierRequest;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LookupCarrierResponse1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public VersionHeader versionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public WarningHeader warningHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public LookupCarrierResponse lookupCarrierResponse;
        
        public LookupCarrierResponse1() {
        }
        
        public LookupCarrierResponse1(SessionHeader sessionHeader, CorrelationHeader correlationHeader, VersionHeader versionHeader, WarningHeader warningHeader, LookupCarrierResponse lookupCarrierResponse) {
            this.sessionHeader = sessionHeader;
            this.correlationHeader = correlationHeader;
            this.versionHeader = versionHeader;
            this.warningHeader = warningHeader;
            this.lookupCarrierResponse = lookupCarrierResponse;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MonitorInsuranceRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public ApplicationHeader applicationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public MonitorInsuranceRequest monitorInsuranceRequest;
        
        public MonitorInsuranceRequest1() {
        }
        
        public MonitorInsuranceRequest1(ApplicationHeader applicationHeader, CorrelationHeader correlationHeader, SessionHeader sessionHeader, MonitorInsuranceRequest monitorInsuranceRequest) {
            this.applicationHeader = applicationHeader;
            this.correlationHeader = correlationHeader;
            this.sessionHeader = sessionHeader;
            this.monitorInsuranceRequest = monitorInsuranceRequest;
        }
    }
}
