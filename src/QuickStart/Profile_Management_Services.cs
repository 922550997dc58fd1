using System.ServiceModel;
using System.ServiceModel.Description;

namespace QuickStart
{
    //--------- REQUEST/RESPONSE MESSAGE WRAPPERS (MessageContract) -----------

    [MessageContract(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThrough]
    public class CreateCarrierRequest1
    {

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public ApplicationHeader applicationHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;

        [MessageBodyMember(Namespace = "http://www.prirador.com/TfmiFreightMatching.xsd", Order = 0)]
        public QuickStart.CreateCarrierRequest createCarrierRequest;

        public CreateCarrierRequest1()
        {
        }

        public CreateCarrierRequest1(ApplicationHeader applicationHeader, CorrelationHeader correlationHeader, SessionHeader sessionHeader, QuickStart.CreateCarrierRequest createCarrierRequest)
        {
            this.applicationHeader = applicationHeader;
            this.correlationHeader = correlationHeader;
            this.sessionHeader = sessionHeader;
            this.createCarrierRequest = createCarrierRequest;
        }
    }

    [MessageContract(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThrough]
    public class CreateCarrierResponse1
    {

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public VersionHeader versionHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public WarningHeader warningHeader;

        [MessageBodyMember(Namespace = "http://www.prirador.com/TfmiFreightMatching.xsd", Order = 0)]
        public QuickStart.CreateCarrierResponse createCarrierResponse;

        public CreateCarrierResponse1()
        {
        }

        public CreateCarrierResponse1(SessionHeader sessionHeader, CorrelationHeader correlationHeader, VersionHeader versionHeader, WarningHeader warningHeader, QuickStart.CreateCarrierResponse createCarrierResponse)
        {
            this.sessionHeader = sessionHeader;
            this.correlationHeader = correlationHeader;
            this.versionHeader = versionHeader;
            this.warningHeader = warningHeader;
            this.createCarrierResponse = createCarrierResponse;
        }
    }

    [MessageContract(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThrough]
    public class LookupDobSignedCarriersRequest1
    {

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public ApplicationHeader applicationHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;

        [MessageBodyMember(Namespace = "http://www.prirador.com/TfmiFreightMatching.xsd", Order = 0)]
        public QuickStart.LookupDobSignedCarriersRequest lookupDobSignedCarriersRequest;

        public LookupDobSignedCarriersRequest1()
        {
        }

        public LookupDobSignedCarriersRequest1(ApplicationHeader applicationHeader, CorrelationHeader correlationHeader, SessionHeader sessionHeader, QuickStart.LookupDobSignedCarriersRequest lookupDobSignedCarriersRequest)
        {
            this.applicationHeader = applicationHeader;
            this.correlationHeader = correlationHeader;
            this.sessionHeader = sessionHeader;
            this.lookupDobSignedCarriersRequest = lookupDobSignedCarriersRequest;
        }
    }

    [MessageContract(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThrough]
    public class LookupDobSignedCarriersResponse1
    {

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public VersionHeader versionHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public WarningHeader warningHeader;

        [MessageBodyMember(Namespace = "http://www.prirador.com/TfmiFreightMatching.xsd", Order = 0)]
        public QuickStart.LookupDobSignedCarriersResponse lookupDobSignedCarriersResponse;

        public LookupDobSignedCarriersResponse1()
        {
        }

        public LookupDobSignedCarriersResponse1(SessionHeader sessionHeader, CorrelationHeader correlationHeader, VersionHeader versionHeader, WarningHeader warningHeader, QuickStart.LookupDobSignedCarriersResponse lookupDobSignedCarriersResponse)
        {
            this.sessionHeader = sessionHeader;
            this.correlationHeader = correlationHeader;
            this.versionHeader = versionHeader;
            this.warningHeader = warningHeader;
            this.lookupDobSignedCarriersResponse = lookupDobSignedCarriersResponse;
        }
    }

    [MessageContract(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThrough]
    public class LookupDobCarriersRequest1
    {

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public ApplicationHeader applicationHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;

        [MessageBodyMember(Namespace = "http://www.prirador.com/TfmiFreightMatching.xsd", Order = 0)]
        public QuickStart.LookupDobCarriersRequest lookupDobCarriersRequest;

        public LookupDobCarriersRequest1()
        {
        }

        public LookupDobCarriersRequest1(ApplicationHeader applicationHeader, CorrelationHeader correlationHeader, SessionHeader sessionHeader, QuickStart.LookupDobCarriersRequest lookupDobCarriersRequest)
        {
            this.applicationHeader = applicationHeader;
            this.correlationHeader = correlationHeader;
            this.sessionHeader = sessionHeader;
            this.lookupDobCarriersRequest = lookupDobCarriersRequest;
        }
    }

    [MessageContract(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThrough]
    public class LookupDobCarriersResponse1
    {

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public VersionHeader versionHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public WarningHeader warningHeader;

        [MessageBodyMember(Namespace = "http://www.prirador.com/TfmiFreightMatching.xsd", Order = 0)]
        public QuickStart.LookupDobCarriersResponse lookupDobCarriersResponse;

        public LookupDobCarriersResponse1()
        {
        }

        public LookupDobCarriersResponse1(SessionHeader sessionHeader, CorrelationHeader correlationHeader, VersionHeader versionHeader, WarningHeader warningHeader, QuickStart.LookupDobCarriersResponse lookupDobCarriersResponse)
        {
            this.sessionHeader = sessionHeader;
            this.correlationHeader = correlationHeader;
            this.versionHeader = versionHeader;
            this.warningHeader = warningHeader;
            this.lookupDobCarriersResponse = lookupDobCarriersResponse;
        }
    }

    [MessageContract(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThrough]
    public class lookupDobEventsRequest1
    {

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public ApplicationHeader applicationHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;

        [MessageBodyMember(Namespace = "http://www.prirador.com/TfmiFreightMatching.xsd", Order = 0)]
        public QuickStart.LookupDobEventsRequest lookupDobEventsRequest;

        public lookupDobEventsRequest1()
        {
        }

        public lookupDobEventsRequest1(ApplicationHeader applicationHeader, CorrelationHeader correlationHeader, SessionHeader sessionHeader, QuickStart.LookupDobEventsRequest lookupDobEventsRequest)
        {
            this.applicationHeader = applicationHeader;
            this.correlationHeader = correlationHeader;
            this.sessionHeader = sessionHeader;
            this.lookupDobEventsRequest = lookupDobEventsRequest;
        }
    }

    [MessageContract(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThrough]
    public class lookupDobEventsResponse1
    {

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public VersionHeader versionHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public WarningHeader warningHeader;

        [MessageBodyMember(Namespace = "http://www.prirador.com/TfmiFreightMatching.xsd", Order = 0)]
        public QuickStart.LookupDobEventsResponse lookupDobEventsResponse;

        public lookupDobEventsResponse1()
        {
        }

        public lookupDobEventsResponse1(SessionHeader sessionHeader, CorrelationHeader correlationHeader, VersionHeader versionHeader, WarningHeader warningHeader, QuickStart.LookupDobEventsResponse lookupDobEventsResponse)
        {
            this.sessionHeader = sessionHeader;
            this.correlationHeader = correlationHeader;
            this.versionHeader = versionHeader;
            this.warningHeader = warningHeader;
            this.lookupDobEventsResponse = lookupDobEventsResponse;
        }
    }

    [MessageContract(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThrough]
    public class LookupCapabilitiesRequest1
    {

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public ApplicationHeader applicationHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;

        [MessageBodyMember(Namespace = "http://www.prirador.com/TfmiFreightMatching.xsd", Order = 0)]
        public QuickStart.LookupCapabilitiesRequest lookupCapabilitiesRequest;

        public LookupCapabilitiesRequest1()
        {
        }

        public LookupCapabilitiesRequest1(ApplicationHeader applicationHeader, CorrelationHeader correlationHeader, SessionHeader sessionHeader, QuickStart.LookupCapabilitiesRequest lookupCapabilitiesRequest)
        {
            this.applicationHeader = applicationHeader;
            this.correlationHeader = correlationHeader;
            this.sessionHeader = sessionHeader;
            this.lookupCapabilitiesRequest = lookupCapabilitiesRequest;
        }
    }

    [MessageContract(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThrough]
    public class LookupCapabilitiesResponse1
    {

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public VersionHeader versionHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public WarningHeader warningHeader;

        [MessageBodyMember(Namespace = "http://www.prirador.com/TfmiFreightMatching.xsd", Order = 0)]
        public QuickStart.LookupCapabilitiesResponse lookupCapabilitiesResponse;

        public LookupCapabilitiesResponse1()
        {
        }

        public LookupCapabilitiesResponse1(SessionHeader sessionHeader, CorrelationHeader correlationHeader, VersionHeader versionHeader, WarningHeader warningHeader, QuickStart.LookupCapabilitiesResponse lookupCapabilitiesResponse)
        {
            this.sessionHeader = sessionHeader;
            this.correlationHeader = correlationHeader;
            this.versionHeader = versionHeader;
            this.warningHeader = warningHeader;
            this.lookupCapabilitiesResponse = lookupCapabilitiesResponse;
        }
    }

    [MessageContract(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThrough]
    public class MonitorInsuranceResponse1
    {

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public VersionHeader versionHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public WarningHeader warningHeader;

        [MessageBodyMember(Namespace = "http://www.prirador.com/TfmiFreightMatching.xsd", Order = 0)]
        public QuickStart.MonitorInsuranceResponse monitorInsuranceResponse;

        public MonitorInsuranceResponse1()
        {
        }

        public MonitorInsuranceResponse1(SessionHeader sessionHeader, CorrelationHeader correlationHeader, VersionHeader versionHeader, WarningHeader warningHeader, QuickStart.MonitorInsuranceResponse monitorInsuranceResponse)
        {
            this.sessionHeader = sessionHeader;
            this.correlationHeader = correlationHeader;
            this.versionHeader = versionHeader;
            this.warningHeader = warningHeader;
            this.monitorInsuranceResponse = monitorInsuranceResponse;
        }
    }
}
