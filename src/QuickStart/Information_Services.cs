using System.ServiceModel;
using System.ServiceModel.Description;

namespace QuickStart
{
    //--------- REQUEST/RESPONSE MESSAGE WRAPPERS (MessageContract) -----------

    [MessageContract(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThrough]
    public class LookupHistoricSpotRatesRequest1
    {

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public ApplicationHeader applicationHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;

        [MessageBodyMember(Namespace = "http://www.prirador.com/TfmiRates.xsd", Order = 0)]
        public QuickStart.LookupHistoricSpotRatesRequest lookupHistoricSpotRatesRequest;

        public LookupHistoricSpotRatesRequest1()
        {
        }

        public LookupHistoricSpotRatesRequest1(ApplicationHeader applicationHeader, CorrelationHeader correlationHeader, SessionHeader sessionHeader, QuickStart.LookupHistoricSpotRatesRequest lookupHistoricSpotRatesRequest)
        {
            this.applicationHeader = applicationHeader;
            this.correlationHeader = correlationHeader;
            this.sessionHeader = sessionHeader;
            this.lookupHistoricSpotRatesRequest = lookupHistoricSpotRatesRequest;
        }
    }

    [MessageContract(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThrough]
    public class LookupHistoricSpotRatesResponse1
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
        public QuickStart.LookupHistoricSpotRatesResponse lookupHistoricSpotRatesResponse;

        public LookupHistoricSpotRatesResponse1()
        {
        }

        public LookupHistoricSpotRatesResponse1(SessionHeader sessionHeader, CorrelationHeader correlationHeader, VersionHeader versionHeader, WarningHeader warningHeader, QuickStart.LookupHistoricSpotRatesResponse lookupHistoricSpotRatesResponse)
        {
            this.sessionHeader = sessionHeader;
            this.correlationHeader = correlationHeader;
            this.versionHeader = versionHeader;
            this.warningHeader = warningHeader;
            this.lookupHistoricSpotRatesResponse = lookupHistoricSpotRatesResponse;
        }
    }

    [MessageContract(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThrough]
    public class LookupHistoricContractRatesRequest1
    {

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public ApplicationHeader applicationHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;

        [MessageBodyMember(Namespace = "http://www.prirador.com/TfmiRates.xsd", Order = 0)]
        public QuickStart.LookupHistoricContractRatesRequest lookupHistoricContractRatesRequest;

        public LookupHistoricContractRatesRequest1()
        {
        }

        public LookupHistoricContractRatesRequest1(ApplicationHeader applicationHeader, CorrelationHeader correlationHeader, SessionHeader sessionHeader, QuickStart.LookupHistoricContractRatesRequest lookupHistoricContractRatesRequest)
        {
            this.applicationHeader = applicationHeader;
            this.correlationHeader = correlationHeader;
            this.sessionHeader = sessionHeader;
            this.lookupHistoricContractRatesRequest = lookupHistoricContractRatesRequest;
        }
    }

    [MessageContract(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThrough]
    public class LookupHistoricContractRatesResponse1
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
        public QuickStart.LookupHistoricContractRatesResponse lookupHistoricContractRatesResponse;

        public LookupHistoricContractRatesResponse1()
        {
        }

        public LookupHistoricContractRatesResponse1(SessionHeader sessionHeader, CorrelationHeader correlationHeader, VersionHeader versionHeader, WarningHeader warningHeader, QuickStart.LookupHistoricContractRatesResponse lookupHistoricContractRatesResponse)
        {
            this.sessionHeader = sessionHeader;
            this.correlationHeader = correlationHeader;
            this.versionHeader = versionHeader;
            this.warningHeader = warningHeader;
            this.lookupHistoricContractRatesResponse = lookupHistoricContractRatesResponse;
        }
    }

    [MessageContract(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThrough]
    public class LookupDoeFuelPricesRequest1
    {

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public ApplicationHeader applicationHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public CorrelationHeader correlationHeader;

        [MessageHeader(Namespace = "http://www.prirador.com/PriradorHeaders.xsd")]
        public SessionHeader sessionHeader;

        [MessageBodyMember(Namespace = "http://www.prirador.com/TfmiRates.xsd", Order = 0)]
        public QuickStart.LookupDoeFuelPricesRequest lookupDoeFuelPricesRequest;

        public LookupDoeFuelPricesRequest1()
        {
        }

        public LookupDoeFuelPricesRequest1(ApplicationHeader applicationHeader, CorrelationHeader correlationHeader, SessionHeader sessionHeader, QuickStart.LookupDoeFuelPricesRequest lookupDoeFuelPricesRequest)
        {
            this.applicationHeader = applicationHeader;
            this.correlationHeader = correlationHeader;
            this.sessionHeader = sessionHeader;
            this.lookupDoeFuelPricesRequest = lookupDoeFuelPricesRequest;
        }
    }
}
