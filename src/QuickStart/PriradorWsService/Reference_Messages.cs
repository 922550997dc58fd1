namespace QuickStart.PriradorWsService
{
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoginRequest1
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.ApplicationHeader applicationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public QuickStart.PriradorWsService.LoginRequest loginRequest;
        
        public LoginRequest1()
        {
        }
        
        public LoginRequest1(QuickStart.PriradorWsService.ApplicationHeader applicationHeader, QuickStart.PriradorWsService.CorrelationHeader correlationHeader, QuickStart.PriradorWsService.SessionHeader sessionHeader, QuickStart.PriradorWsService.LoginRequest loginRequest)
        {
            this.applicationHeader = applicationHeader;
            this.correlationHeader = correlationHeader;
            this.sessionHeader = sessionHeader;
            this.loginRequest = loginRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoginResponse1
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.VersionHeader versionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.WarningHeader warningHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public QuickStart.PriradorWsService.LoginResponse loginResponse;
        
        public LoginResponse1()
        {
        }
        
        public LoginResponse1(QuickStart.PriradorWsService.SessionHeader sessionHeader, QuickStart.PriradorWsService.CorrelationHeader correlationHeader, QuickStart.PriradorWsService.VersionHeader versionHeader, QuickStart.PriradorWsService.WarningHeader warningHeader, QuickStart.PriradorWsService.LoginResponse loginResponse)
        {
            this.sessionHeader = sessionHeader;
            this.correlationHeader = correlationHeader;
            this.versionHeader = versionHeader;
            this.warningHeader = warningHeader;
            this.loginResponse = loginResponse;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PostAssetRequest1
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.ApplicationHeader applicationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public QuickStart.PriradorWsService.PostAssetRequest postAssetRequest;
        
        public PostAssetRequest1()
        {
        }
        
        public PostAssetRequest1(QuickStart.PriradorWsService.ApplicationHeader applicationHeader, QuickStart.PriradorWsService.CorrelationHeader correlationHeader, QuickStart.PriradorWsService.SessionHeader sessionHeader, QuickStart.PriradorWsService.PostAssetRequest postAssetRequest)
        {
            this.applicationHeader = applicationHeader;
            this.correlationHeader = correlationHeader;
            this.sessionHeader = sessionHeader;
            this.postAssetRequest = postAssetRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PostAssetResponse1
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.VersionHeader versionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.WarningHeader warningHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public QuickStart.PriradorWsService.PostAssetResponse postAssetResponse;
        
        public PostAssetResponse1()
        {
        }
        
        public PostAssetResponse1(QuickStart.PriradorWsService.SessionHeader sessionHeader, QuickStart.PriradorWsService.CorrelationHeader correlationHeader, QuickStart.PriradorWsService.VersionHeader versionHeader, QuickStart.PriradorWsService.WarningHeader warningHeader, QuickStart.PriradorWsService.PostAssetResponse postAssetResponse)
        {
            this.sessionHeader = sessionHeader;
            this.correlationHeader = correlationHeader;
            this.versionHeader = versionHeader;
            this.warningHeader = warningHeader;
            this.postAssetResponse = postAssetResponse;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateAssetRequest1
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.ApplicationHeader applicationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public QuickStart.PriradorWsService.UpdateAssetRequest updateAssetRequest;
        
        public UpdateAssetRequest1()
        {
        }
        
        public UpdateAssetRequest1(QuickStart.PriradorWsService.ApplicationHeader applicationHeader, QuickStart.PriradorWsService.CorrelationHeader correlationHeader, QuickStart.PriradorWsService.SessionHeader sessionHeader, QuickStart.PriradorWsService.UpdateAssetRequest updateAssetRequest)
        {
            this.applicationHeader = applicationHeader;
            this.correlationHeader = correlationHeader;
            this.sessionHeader = sessionHeader;
            this.updateAssetRequest = updateAssetRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateAssetResponse1
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.VersionHeader versionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.WarningHeader warningHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public QuickStart.PriradorWsService.UpdateAssetResponse updateAssetResponse;
        
        public UpdateAssetResponse1()
        {
        }
        
        public UpdateAssetResponse1(QuickStart.PriradorWsService.SessionHeader sessionHeader, QuickStart.PriradorWsService.CorrelationHeader correlationHeader, QuickStart.PriradorWsService.VersionHeader versionHeader, QuickStart.PriradorWsService.WarningHeader warningHeader, QuickStart.PriradorWsService.UpdateAssetResponse updateAssetResponse)
        {
            this.sessionHeader = sessionHeader;
            this.correlationHeader = correlationHeader;
            this.versionHeader = versionHeader;
            this.warningHeader = warningHeader;
            this.updateAssetResponse = updateAssetResponse;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteAssetRequest1
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.ApplicationHeader applicationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public QuickStart.PriradorWsService.DeleteAssetRequest deleteAssetRequest;
        
        public DeleteAssetRequest1()
        {
        }
        
        public DeleteAssetRequest1(QuickStart.PriradorWsService.ApplicationHeader applicationHeader, QuickStart.PriradorWsService.CorrelationHeader correlationHeader, QuickStart.PriradorWsService.SessionHeader sessionHeader, QuickStart.PriradorWsService.DeleteAssetRequest deleteAssetRequest)
        {
            this.applicationHeader = applicationHeader;
            this.correlationHeader = correlationHeader;
            this.sessionHeader = sessionHeader;
            this.deleteAssetRequest = deleteAssetRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteAssetResponse1
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.VersionHeader versionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.WarningHeader warningHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public QuickStart.PriradorWsService.DeleteAssetResponse deleteAssetResponse;
        
        public DeleteAssetResponse1()
        {
        }
        
        public DeleteAssetResponse1(QuickStart.PriradorWsService.SessionHeader sessionHeader, QuickStart.PriradorWsService.CorrelationHeader correlationHeader, QuickStart.PriradorWsService.VersionHeader versionHeader, QuickStart.PriradorWsService.WarningHeader warningHeader, QuickStart.PriradorWsService.DeleteAssetResponse deleteAssetResponse)
        {
            this.sessionHeader = sessionHeader;
            this.correlationHeader = correlationHeader;
            this.versionHeader = versionHeader;
            this.warningHeader = warningHeader;
            this.deleteAssetResponse = deleteAssetResponse;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LookupAssetRequest1
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.ApplicationHeader applicationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public QuickStart.PriradorWsService.LookupAssetRequest lookupAssetRequest;
        
        public LookupAssetRequest1()
        {
        }
        
        public LookupAssetRequest1(QuickStart.PriradorWsService.ApplicationHeader applicationHeader, QuickStart.PriradorWsService.CorrelationHeader correlationHeader, QuickStart.PriradorWsService.SessionHeader sessionHeader, QuickStart.PriradorWsService.LookupAssetRequest lookupAssetRequest)
        {
            this.applicationHeader = applicationHeader;
            this.correlationHeader = correlationHeader;
            this.sessionHeader = sessionHeader;
            this.lookupAssetRequest = lookupAssetRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LookupAssetResponse1
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.VersionHeader versionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.WarningHeader warningHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public QuickStart.PriradorWsService.LookupAssetResponse lookupAssetResponse;
        
        public LookupAssetResponse1()
        {
        }
        
        public LookupAssetResponse1(QuickStart.PriradorWsService.SessionHeader sessionHeader, QuickStart.PriradorWsService.CorrelationHeader correlationHeader, QuickStart.PriradorWsService.VersionHeader versionHeader, QuickStart.PriradorWsService.WarningHeader warningHeader, QuickStart.PriradorWsService.LookupAssetResponse lookupAssetResponse)
        {
            this.sessionHeader = sessionHeader;
            this.correlationHeader = correlationHeader;
            this.versionHeader = versionHeader;
            this.warningHeader = warningHeader;
            this.lookupAssetResponse = lookupAssetResponse;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LookupAlarmRequest1
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.ApplicationHeader applicationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public QuickStart.PriradorWsService.LookupAlarmRequest lookupAlarmRequest;
        
        public LookupAlarmRequest1()
        {
        }
        
        public LookupAlarmRequest1(QuickStart.PriradorWsService.ApplicationHeader applicationHeader, QuickStart.PriradorWsService.CorrelationHeader correlationHeader, QuickStart.PriradorWsService.SessionHeader sessionHeader, QuickStart.PriradorWsService.LookupAlarmRequest lookupAlarmRequest)
        {
            this.applicationHeader = applicationHeader;
            this.correlationHeader = correlationHeader;
            this.sessionHeader = sessionHeader;
            this.lookupAlarmRequest = lookupAlarmRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LookupAlarmResponse1
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.VersionHeader versionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.WarningHeader warningHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public QuickStart.PriradorWsService.LookupAlarmResponse lookupAlarmResponse;
        
        public LookupAlarmResponse1()
        {
        }
        
        public LookupAlarmResponse1(QuickStart.PriradorWsService.SessionHeader sessionHeader, QuickStart.PriradorWsService.CorrelationHeader correlationHeader, QuickStart.PriradorWsService.VersionHeader versionHeader, QuickStart.PriradorWsService.WarningHeader warningHeader, QuickStart.PriradorWsService.LookupAlarmResponse lookupAlarmResponse)
        {
            this.sessionHeader = sessionHeader;
            this.correlationHeader = correlationHeader;
            this.versionHeader = versionHeader;
            this.warningHeader = warningHeader;
            this.lookupAlarmResponse = lookupAlarmResponse;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreateAlarmRequest1
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.ApplicationHeader applicationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public QuickStart.PriradorWsService.CreateAlarmRequest createAlarmRequest;
        
        public CreateAlarmRequest1()
        {
        }
        
        public CreateAlarmRequest1(QuickStart.PriradorWsService.ApplicationHeader applicationHeader, QuickStart.PriradorWsService.CorrelationHeader correlationHeader, QuickStart.PriradorWsService.SessionHeader sessionHeader, QuickStart.PriradorWsService.CreateAlarmRequest createAlarmRequest)
        {
            this.applicationHeader = applicationHeader;
            this.correlationHeader = correlationHeader;
            this.sessionHeader = sessionHeader;
            this.createAlarmRequest = createAlarmRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreateAlarmResponse1
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.VersionHeader versionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.WarningHeader warningHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public QuickStart.PriradorWsService.CreateAlarmResponse createAlarmResponse;
        
        public CreateAlarmResponse1()
        {
        }
        
        public CreateAlarmResponse1(QuickStart.PriradorWsService.SessionHeader sessionHeader, QuickStart.PriradorWsService.CorrelationHeader correlationHeader, QuickStart.PriradorWsService.VersionHeader versionHeader, QuickStart.PriradorWsService.WarningHeader warningHeader, QuickStart.PriradorWsService.CreateAlarmResponse createAlarmResponse)
        {
            this.sessionHeader = sessionHeader;
            this.correlationHeader = correlationHeader;
            this.versionHeader = versionHeader;
            this.warningHeader = warningHeader;
            this.createAlarmResponse = createAlarmResponse;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateAlarmRequest1
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.ApplicationHeader applicationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public QuickStart.PriradorWsService.UpdateAlarmRequest updateAlarmRequest;
        
        public UpdateAlarmRequest1()
        {
        }
        
        public UpdateAlarmRequest1(QuickStart.PriradorWsService.ApplicationHeader applicationHeader, QuickStart.PriradorWsService.CorrelationHeader correlationHeader, QuickStart.PriradorWsService.SessionHeader sessionHeader, QuickStart.PriradorWsService.UpdateAlarmRequest updateAlarmRequest)
        {
            this.applicationHeader = applicationHeader;
            this.correlationHeader = correlationHeader;
            this.sessionHeader = sessionHeader;
            this.updateAlarmRequest = updateAlarmRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateAlarmResponse1
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.SessionHeader sessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.CorrelationHeader correlationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.VersionHeader versionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.prirador.com/PriradorHeaders.xsd")]
        public QuickStart.PriradorWsService.WarningHeader warningHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd", Order=0)]
        public QuickStart.PriradorWsService.UpdateAlarmResponse updateAlarmResponse;
        
        public UpdateAlarmResponse1()
        {
        }
        
        public UpdateAlarmResponse1(QuickStart.PriradorWsService.SessionHeader sessionHeader, QuickStart.PriradorWsService.CorrelationHeader correlationHeader, QuickStart.PriradorWsService.VersionHeader versionHeader, QuickStart.PriradorWsService.WarningHeader warningHeader, QuickStart.PriradorWsService.UpdateAlarmResponse updateAlarmResponse)
        {
            this.sessionHeader = sessionHeader;
            this.correlationHeader = correlationHeader;
            this.versionHeader = versionHeader;
            this.warningHeader = warningHeader;
            this.updateAlarmResponse = updateAlarmResponse;
        }
    }
}
