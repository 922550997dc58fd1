using System.ServiceModel;
using System.ServiceModel.Description;

namespace QuickStart
{
    //--------- REQUEST/RESPONSE MESSAGE WRAPPERS (MessageContract) -----------

    [MessageContract(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThrough]
    public class LookupRateRequest1
    {

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public ApplicationHeader applicationHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;

        [MessageBodyMember(Namespace = "http://www.prirador.com/TfmiRates.xsd", Order = 0)]
        public QuickStart.LookupRateRequest lookupRateRequest;

        public LookupRateRequest1()
        {
        }

        public LookupRateRequest1(ApplicationHeader applicationHeader, CorrelationHeader correlationHeader, SessionHeader sessionHeader, QuickStart.LookupRateRequest lookupRateRequest)
        {
            this.applicationHeader = applicationHeader;
            this.correlationHeader = correlationHeader;
            this.sessionHeader = sessionHeader;
            this.lookupRateRequest = lookupRateRequest;
        }
    }

    [MessageContract(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThrough]
    public class LookupRateResponse1
    {

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public VersionHeader versionHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public WarningHeader warningHeader;

        [MessageBodyMember(Namespace = "http://www.prirador.com/TfmiRates.xsd", Order = 0)]
        public QuickStart.LookupRateResponse lookupRateResponse;

        public LookupRateResponse1()
        {
        }

        public LookupRateResponse1(SessionHeader sessionHeader, CorrelationHeader correlationHeader, VersionHeader versionHeader, WarningHeader warningHeader, QuickStart.LookupRateResponse lookupRateResponse)
        {
            this.sessionHeader = sessionHeader;
            this.correlationHeader = correlationHeader;
            this.versionHeader = versionHeader;
            this.warningHeader = warningHeader;
            this.lookupRateResponse = lookupRateResponse;
        }
    }
}
