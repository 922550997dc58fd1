using System.ComponentModel;
using System.Diagnostics;
using System.Net.Security;
using System.ServiceModel;
using System.ServiceModel.Channels;


[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public class TfmiFreightMatchingPortTypeClient : System.ServiceModel.ClientBase<TfmiFreightMatchingPortType>, TfmiFreightMatchingPortType {
    
    public TfmiFreightMatchingPortTypeClient() {
    }
    
    public TfmiFreightMatchingPortTypeClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public TfmiFreightMatchingPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public TfmiFreightMatchingPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public TfmiFreightMatchingPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    LoginResponse1 TfmiFreightMatchingPortType.Login(LoginRequest1 request) {
        return base.Channel.Login(request);
    }
    
    public VersionHeader Login(ApplicationHeader applicationHeader, ref CorrelationHeader correlationHeader, ref SessionHeader sessionHeader, LoginRequest loginRequest, out WarningHeader warningHeader, out LoginResponse loginResponse) {
        LoginRequest1 inValue = new LoginRequest1();
        inValue.applicationHeader = applicationHeader;
        inValue.correlationHeader = correlationHeader;
        inValue.sessionHeader = sessionHeader;
        inValue.loginRequest = loginRequest;
        LoginResponse1 retVal = ((TfmiFreightMatchingPortType)(this)).Login(inValue);
        sessionHeader = retVal.sessionHeader;
        correlationHeader = retVal.correlationHeader;
        warningHeader = retVal.warningHeader;
        loginResponse = retVal.loginResponse;
        return retVal.versionHeader;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    PostAssetResponse1 TfmiFreightMatchingPortType.PostAsset(PostAssetRequest1 request) {
        return base.Channel.PostAsset(request);
    }
    
    public VersionHeader PostAsset(ApplicationHeader applicationHeader, ref CorrelationHeader correlationHeader, ref SessionHeader sessionHeader, PostAssetRequest postAssetRequest, out WarningHeader warningHeader, out PostAssetResponse postAssetResponse) {
        PostAssetRequest1 inValue = new PostAssetRequest1();
        inValue.applicationHeader = applicationHeader;
        inValue.correlationHeader = correlationHeader;
        inValue.sessionHeader = sessionHeader;
        inValue.postAssetRequest = postAssetRequest;
        PostAssetResponse1 retVal = ((TfmiFreightMatchingPortType)(this)).PostAsset(inValue);
        sessionHeader = retVal.sessionHeader;
        correlationHeader = retVal.correlationHeader;
        warningHeader = retVal.warningHeader;
        postAssetResponse = retVal.postAssetResponse;
        return retVal.versionHeader;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    UpdateAssetResponse1 TfmiFreightMatchingPortType.UpdateAsset(UpdateAssetRequest1 request) {
        return base.Channel.UpdateAsset(request);
    }
    
    public VersionHeader UpdateAsset(ApplicationHeader applicationHeader, ref CorrelationHeader correlationHeader, ref SessionHeader sessionHeader, UpdateAssetRequest updateAssetRequest, out WarningHeader warningHeader, out UpdateAssetResponse updateAssetResponse) {
        UpdateAssetRequest1 inValue = new UpdateAssetRequest1();
        inValue.applicationHeader = applicationHeader;
        inValue.correlationHeader = correlationHeader;
        inValue.sessionHeader = sessionHeader;
        inValue.updateAssetRequest = updateAssetRequest;
        UpdateAssetResponse1 retVal = ((TfmiFreightMatchingPortType)(this)).UpdateAsset(inValue);
        sessionHeader = retVal.sessionHeader;
        correlationHeader = retVal.correlationHeader;
        warningHeader = retVal.warningHeader;
        updateAssetResponse = retVal.updateAssetResponse;
        return retVal.versionHeader;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    DeleteAssetResponse1 TfmiFreightMatchingPortType.DeleteAsset(DeleteAssetRequest1 request) {
        return base.Channel.DeleteAsset(request);
    }
    
    public VersionHeader DeleteAsset(ApplicationHeader applicationHeader, ref CorrelationHeader correlationHeader, ref SessionHeader sessionHeader, DeleteAssetRequest deleteAssetRequest, out WarningHeader warningHeader, out DeleteAssetResponse deleteAssetResponse) {
        DeleteAssetRequest1 inValue = new DeleteAssetRequest1();
        inValue.applicationHeader = applicationHeader;
        inValue.correlationHeader = correlationHeader;
        inValue.sessionHeader = sessionHeader;
        inValue.deleteAssetRequest = deleteAssetRequest;
        DeleteAssetResponse1 retVal = ((TfmiFreightMatchingPortType)(this)).DeleteAsset(inValue);
        sessionHeader = retVal.sessionHeader;
        correlationHeader = retVal.correlationHeader;
        warningHeader = retVal.warningHeader;
        deleteAssetResponse = retVal.deleteAssetResponse;
        return retVal.versionHeader;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    LookupAssetResponse1 TfmiFreightMatchingPortType.LookupAsset(LookupAssetRequest1 request) {
        return base.Channel.LookupAsset(request);
    }
    
    public VersionHeader LookupAsset(ApplicationHeader applicationHeader, ref CorrelationHeader correlationHeader, ref SessionHeader sessionHeader, LookupAssetRequest lookupAssetRequest, out WarningHeader warningHeader, out LookupAssetResponse lookupAssetResponse) {
        LookupAssetRequest1 inValue = new LookupAssetRequest1();
        inValue.applicationHeader = applicationHeader;
        inValue.correlationHeader = correlationHeader;
        inValue.sessionHeader = sessionHeader;
        inValue.lookupAssetRequest = lookupAssetRequest;
        LookupAssetResponse1 retVal = ((TfmiFreightMatchingPortType)(this)).LookupAsset(inValue);
        sessionHeader = retVal.sessionHeader;
        correlationHeader = retVal.correlationHeader;
        warningHeader = retVal.warningHeader;
        lookupAssetResponse = retVal.lookupAssetResponse;
        return retVal.versionHeader;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    LookupAlarmResponse1 TfmiFreightMatchingPortType.LookupAlarm(LookupAlarmRequest1 request) {
        return base.Channel.LookupAlarm(request);
    }
    
    public VersionHeader LookupAlarm(ApplicationHeader applicationHeader, ref CorrelationHeader correlationHeader, ref SessionHeader sessionHeader, LookupAlarmRequest lookupAlarmRequest, out WarningHeader warningHeader, out LookupAlarmResponse lookupAlarmResponse) {
        LookupAlarmRequest1 inValue = new LookupAlarmRequest1();
        inValue.applicationHeader = applicationHeader;
        inValue.correlationHeader = correlationHeader;
        inValue.sessionHeader = sessionHeader;
        inValue.lookupAlarmRequest = lookupAlarmRequest;
        LookupAlarmResponse1 retVal = ((TfmiFreightMatchingPortType)(this)).LookupAlarm(inValue);
        sessionHeader = retVal.sessionHeader;
        correlationHeader = retVal.correlationHeader;
        warningHeader = retVal.warningHeader;
        lookupAlarmResponse = retVal.lookupAlarmResponse;
        return retVal.versionHeader;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    CreateAlarmResponse1 TfmiFreightMatchingPortType.CreateAlarm(CreateAlarmRequest1 request) {
        return base.Channel.CreateAlarm(request);
    }
    
    public VersionHeader CreateAlarm(ApplicationHeader applicationHeader, ref CorrelationHeader correlationHeader, ref SessionHeader sessionHeader, CreateAlarmRequest createAlarmRequest, out WarningHeader warningHeader, out CreateAlarmResponse createAlarmResponse) {
        CreateAlarmRequest1 inValue = new CreateAlarmRequest1();
        inValue.applicationHeader = applicationHeader;
        inValue.correlationHeader = correlationHeader;
        inValue.sessionHeader = sessionHeader;
        inValue.createAlarmRequest = createAlarmRequest;
        CreateAlarmResponse1 retVal = ((TfmiFreightMatchingPortType)(this)).CreateAlarm(inValue);
        sessionHeader = retVal.sessionHeader;
        correlationHeader = retVal.correlationHeader;
        warningHeader = retVal.warningHeader;
        createAlarmResponse = retVal.createAlarmResponse;
        return retVal.versionHeader;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    UpdateAlarmResponse1 TfmiFreightMatchingPortType.UpdateAlarm(UpdateAlarmRequest1 request) {
        return base.Channel.UpdateAlarm(request);
    }
    
    public VersionHeader UpdateAlarm(ApplicationHeader applicationHeader, ref CorrelationHeader correlationHeader, ref SessionHeader sessionHeader, UpdateAlarmRequest updateAlarmRequest, out WarningHeader warningHeader, out UpdateAlarmResponse updateAlarmResponse) {
        UpdateAlarmRequest1 inValue = new UpdateAlarmRequest1();
        inValue.applicationHeader = applicationHeader;
        inValue.correlationHeader = correlationHeader;
        inValue.sessionHeader = sessionHeader;
        inValue.updateAlarmRequest = updateAlarmRequest;
        UpdateAlarmResponse1 retVal = ((TfmiFreightMatchingPortType)(this)).UpdateAlarm(inValue);
        sessionHeader = retVal.sessionHeader;
        correlationHeader = retVal.correlationHeader;
        warningHeader = retVal.warningHeader;
        updateAlarmResponse = retVal.updateAlarmResponse;
        return retVal.versionHeader;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    DeleteAlarmResponse1 TfmiFreightMatchingPortType.DeleteAlarm(DeleteAlarmRequest1 request) {
        return base.Channel.DeleteAlarm(request);
    }
    
    public VersionHeader DeleteAlarm(ApplicationHeader applicationHeader, ref CorrelationHeader correlationHeader, ref SessionHeader sessionHeader, DeleteAlarmRequest deleteAlarmRequest, out WarningHeader warningHeader, out DeleteAlarmResponse deleteAlarmResponse) {
        DeleteAlarmRequest1 inValue = new DeleteAlarmRequest1();
        inValue.applicationHeader = applicationHeader;
        inValue.correlationHeader = correlationHeader;
        inValue.sessionHeader = sessionHeader;
        inValue.deleteAlarmRequest = deleteAlarmRequest;
        DeleteAlarmResponse1 retVal = ((TfmiFreightMatchingPortType)(this)).DeleteAlarm(inValue);
        sessionHeader = retVal.sessionHeader;
        correlationHeader = retVal.correlationHeader;
        warningHeader = retVal.warningHeader;
        deleteAlarmResponse = retVal.deleteAlarmResponse;
        return retVal.versionHeader;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    CreateSearchResponse1 TfmiFreightMatchingPortType.CreateSearch(CreateSearchRequest1 request) {
        return base.Channel.CreateSearch(request);
    }
    
    public VersionHeader CreateSearch(ApplicationHeader applicationHeader, ref CorrelationHeader correlationHeader, ref SessionHeader sessionHeader, CreateSearchRequest createSearchRequest, out WarningHeader warningHeader, out CreateSearchResponse createSearchResponse) {
        CreateSearchRequest1 inValue = new CreateSearchRequest1();
        inValue.applicationHeader = applicationHeader;
        inValue.correlationHeader = correlationHeader;
        inValue.sessionHeader = sessionHeader;
        inValue.createSearchRequest = createSearchRequest;
        CreateSearchResponse1 retVal = ((TfmiFreightMatchingPortType)(this)).CreateSearch(inValue);
        sessionHeader = retVal.sessionHeader;
        correlationHeader = retVal.correlationHeader;
        warningHeader = retVal.warningHeader;
        createSearchResponse = retVal.createSearchResponse;
        return retVal.versionHeader;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    LookupSearchResponse1 TfmiFreightMatchingPortType.LookupSearch(LookupSearchRequest1 request) {
        return base.Channel.LookupSearch(request);
    }
    
    public VersionHeader LookupSearch(ApplicationHeader applicationHeader, ref CorrelationHeader correlationHeader, ref SessionHeader sessionHeader, LookupSearchRequest lookupSearchRequest, out WarningHeader warningHeader, out LookupSearchResponse lookupSearchResponse) {
        LookupSearchRequest1 inValue = new LookupSearchRequest1();
        inValue.applicationHeader = applicationHeader;
        inValue.correlationHeader = correlationHeader;
        inValue.sessionHeader = sessionHeader;
        inValue.lookupSearchRequest = lookupSearchRequest;
        LookupSearchResponse1 retVal = ((TfmiFreightMatchingPortType)(this)).LookupSearch(inValue);
        sessionHeader = retVal.sessionHeader;
        correlationHeader = retVal.correlationHeader;
        warningHeader = retVal.warningHeader;
        lookupSearchResponse = retVal.lookupSearchResponse;
        return retVal.versionHeader;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    LookupSearchMatchesResponse1 TfmiFreightMatchingPortType.LookupSearchMatches(LookupSearchMatchesRequest1 request) {
        return base.Channel.LookupSearchMatches(request);
    }
    
    public VersionHeader LookupSearchMatches(ApplicationHeader applicationHeader, ref CorrelationHeader correlationHeader, ref SessionHeader sessionHeader, LookupSearchMatchesRequest lookupSearchMatchesRequest, out WarningHeader warningHeader, out LookupSearchMatchesResponse lookupSearchMatchesResponse) {
        LookupSearchMatchesRequest1 inValue = new LookupSearchMatchesRequest1();
        inValue.applicationHeader = applicationHeader;
        inValue.correlationHeader = correlationHeader;
        inValue.sessionHeader = sessionHeader;
        inValue.lookupSearchMatchesRequest = lookupSearchMatchesRequest;
        LookupSearchMatchesResponse1 retVal = ((TfmiFreightMatchingPortType)(this)).LookupSearchMatches(inValue);
        sessionHeader = retVal.sessionHeader;
        correlationHeader = retVal.correlationHeader;
        warningHeader = retVal.warningHeader;
        lookupSearchMatchesResponse = retVal.lookupSearchMatchesResponse;
        return retVal.versionHeader;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    CountAssetsResponse1 TfmiFreightMatchingPortType.CountAssets(CountAssetsRequest1 request) {
        return base.Channel.CountAssets(request);
    }
    
    public VersionHeader CountAssets(ApplicationHeader applicationHeader, ref CorrelationHeader correlationHeader, ref SessionHeader sessionHeader, CountAssetsRequest countAssetsRequest, out WarningHeader warningHeader, out CountAssetsResponse countAssetsResponse) {
        CountAssetsRequest1 inValue = new CountAssetsRequest1();
        inValue.applicationHeader = applicationHeader;
        inValue.correlationHeader = correlationHeader;
        inValue.sessionHeader = sessionHeader;
        inValue.countAssetsRequest = countAssetsRequest;
        CountAssetsResponse1 retVal = ((TfmiFreightMatchingPortType)(this)).CountAssets(inValue);
        sessionHeader = retVal.sessionHeader;
        correlationHeader = retVal.correlationHeader;
        warningHeader = retVal.warningHeader;
        countAssetsResponse = retVal.countAssetsResponse;
        return retVal.versionHeader;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    DeleteSearchResponse1 TfmiFreightMatchingPortType.DeleteSearch(DeleteSearchRequest1 request) {
        return base.Channel.DeleteSearch(request);
    }
    
    public VersionHeader DeleteSearch(ApplicationHeader applicationHeader, ref CorrelationHeader correlationHeader, ref SessionHeader sessionHeader, DeleteSearchRequest deleteSearchRequest, out WarningHeader warningHeader, out DeleteSearchResponse deleteSearchResponse) {
        DeleteSearchRequest1 inValue = new DeleteSearchRequest1();
        inValue.applicationHeader = applicationHeader;
        inValue.correlationHeader = correlationHeader;
        inValue.sessionHeader = sessionHeader;
        inValue.deleteSearchRequest = deleteSearchRequest;
        DeleteSearchResponse1 retVal = ((TfmiFreightMatchingPortType)(this)).DeleteSearch(inValue);
        sessionHeader = retVal.sessionHeader;
        correlationHeader = retVal.correlationHeader;
        warningHeader = retVal.warningHeader;
        deleteSearchResponse = retVal.deleteSearchResponse;
        return retVal.versionHeader;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    LookupAlarmUrlResponse1 TfmiFreightMatchingPortType.LookupAlarmUrl(LookupAlarmUrlRequest1 request) {
        return base.Channel.LookupAlarmUrl(request);
    }
    
    public VersionHeader LookupAlarmUrl(ApplicationHeader applicationHeader, ref CorrelationHeader correlationHeader, ref SessionHeader sessionHeader, LookupAlarmUrlRequest lookupAlarmUrlRequest, out WarningHeader warningHeader, out LookupAlarmUrlResponse lookupAlarmUrlResponse) {
        LookupAlarmUrlRequest1 inValue = new LookupAlarmUrlRequest1();
        inValue.applicationHeader = applicationHeader;
        inValue.correlationHeader = correlationHeader;
        inValue.sessionHeader = sessionHeader;
        inValue.lookupAlarmUrlRequest = lookupAlarmUrlRequest;
        LookupAlarmUrlResponse1 retVal = ((TfmiFreightMatchingPortType)(this)).LookupAlarmUrl(inValue);
        sessionHeader = retVal.sessionHeader;
        correlationHeader = retVal.correlationHeader;
        warningHeader = retVal.warningHeader;
        lookupAlarmUrlResponse = retVal.lookupAlarmUrlResponse;
        return retVal.versionHeader;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    UpdateAlarmUrlResponse1 TfmiFreightMatchingPortType.UpdateAlarmUrl(UpdateAlarmUrlRequest1 request) {
        return base.Channel.UpdateAlarmUrl(request);
    }
    
    public VersionHeader UpdateAlarmUrl(ApplicationHeader applicationHeader, ref CorrelationHeader correlationHeader, ref SessionHeader sessionHeader, UpdateAlarmUrlRequest updateAlarmUrlRequest, out WarningHeader warningHeader, out UpdateAlarmUrlResponse updateAlarmUrlResponse) {
        UpdateAlarmUrlRequest1 inValue = new UpdateAlarmUrlRequest1();
        inValue.applicationHeader = applicationHeader;
        inValue.correlationHeader = correlationHeader;
        inValue.sessionHeader = sessionHeader;
        inValue.updateAlarmUrlRequest = updateAlarmUrlRequest;
        UpdateAlarmUrlResponse1 retVal = ((TfmiFreightMatchingPortType)(this)).UpdateAlarmUrl(inValue);
        sessionHeader = retVal.sessionHeader;
        correlationHeader = retVal.correlationHeader;
        warningHeader = retVal.warningHeader;
        updateAlarmUrlResponse = retVal.updateAlarmUrlResponse;
        return retVal.versionHeader;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    LookupCarrierResponse1 TfmiFreightMatchingPortType.LookupCarrier(LookupCarrierRequest1 request) {
        return base.Channel.LookupCarrier(request);
    }
    
    public VersionHeader LookupCarrier(ApplicationHeader applicationHeader, ref CorrelationHeader correlationHeader, ref SessionHeader sessionHeader, LookupCarrierRequest lookupCarrierRequest, out WarningHeader warningHeader, out LookupCarrierResponse lookupCarrierResponse) {
        LookupCarrierRequest1 inValue = new LookupCarrierRequest1();
        inValue.applicationHeader = applicationHeader;
        inValue.correlationHeader = correlationHeader;
        inValue.sessionHeader = sessionHeader;
        inValue.lookupCarrierRequest = lookupCarrierRequest;
        LookupCarrierResponse1 retVal = ((TfmiFreightMatchingPortType)(this)).LookupCarrier(inValue);
        sessionHeader = retVal.sessionHeader;
        correlationHeader = retVal.correlationHeader;
        warningHeader = retVal.warningHeader;
        lookupCarrierResponse = retVal.lookupCarrierResponse;
        return retVal.versionHeader;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    MonitorInsuranceResponse1 TfmiFreightMatchingPortType.MonitorInsurance(MonitorInsuranceRequest1 request) {
        return base.Channel.MonitorInsurance(request);
    }
    
    public VersionHeader MonitorInsurance(ApplicationHeader applicationHeader, ref CorrelationHeader correlationHeader, ref SessionHeader sessionHeader, MonitorInsuranceRequest monitorInsuranceRequest, out WarningHeader warningHeader, out MonitorInsuranceResponse monitorInsuranceResponse) {
        MonitorInsuranceRequest1 inValue = new MonitorInsuranceRequest1();
        inValue.applicationHeader = applicationHeader;
        inValue.correlationHeader = correlationHeader;
        inValue.sessionHeader = sessionHeader;
        inValue.monitorInsuranceRequest = monitorInsuranceRequest;
        MonitorInsuranceResponse1 retVal = ((TfmiFreightMatchingPortType)(this)).MonitorInsurance(inValue);
        sessionHeader = retVal.sessionHeader;
        correlationHeader = retVal.correlationHeader;
        warningHeader = retVal.warningHeader;
        monitorInsuranceResponse = retVal.monitorInsuranceResponse;
        return retVal.versionHeader;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    CreateCarrierResponse1 TfmiFreightMatchingPortType.CreateCarrier(CreateCarrierRequest1 request) {
        return base.Channel.CreateCarrier(request);
    }
    
    public VersionHeader CreateCarrier(ApplicationHeader applicationHeader, ref CorrelationHeader correlationHeader, ref SessionHeader sessionHeader, CreateCarrierRequest createCarrierRequest, out WarningHeader warningHeader, out CreateCarrierResponse createCarrierResponse) {
        CreateCarrierRequest1 inValue = new CreateCarrierRequest1();
        inValue.applicationHeader = applicationHeader;
        inValue.correlationHeader = correlationHeader;
        inValue.sessionHeader = sessionHeader;
        inValue.createCarrierRequest = createCarrierRequest;
        CreateCarrierResponse1 retVal = ((TfmiFreightMatchingPortType)(this)).CreateCarrier(inValue);
        sessionHeader = retVal.sessionHeader;
        correlationHeader = retVal.correlationHeader;
        warningHeader = retVal.warningHeader;
        createCarrierResponse = retVal.createCarrierResponse;
        return retVal.versionHeader;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    LookupDobSignedCarriersResponse1 TfmiFreightMatchingPortType.LookupDobSignedCarriers(LookupDobSignedCarriersRequest1 request) {
        return base.Channel.LookupDobSignedCarriers(request);
    }
    
    public VersionHeader LookupDobSignedCarriers(ApplicationHeader applicationHeader, ref CorrelationHeader correlationHeader, ref SessionHeader sessionHeader, LookupDobSignedCarriersRequest lookupDobSignedCarriersRequest, out WarningHeader warningHeader, out LookupDobSignedCarriersResponse lookupDobSignedCarriersResponse) {
        LookupDobSignedCarriersRequest1 inValue = new LookupDobSignedCarriersRequest1();
        inValue.applicationHeader = applicationHeader;
        inValue.correlationHeader = correlationHeader;
        inValue.sessionHeader = sessionHeader;
        inValue.lookupDobSignedCarriersRequest = lookupDobSignedCarriersRequest;
        LookupDobSignedCarriersResponse1 retVal = ((TfmiFreightMatchingPortType)(this)).LookupDobSignedCarriers(inValue);
        sessionHeader = retVal.sessionHeader;
        correlationHeader = retVal.correlationHeader;
        warningHeader = retVal.warningHeader;
        lookupDobSignedCarriersResponse = retVal.lookupDobSignedCarriersResponse;
        return retVal.versionHeader;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    LookupDobCarriersResponse1 TfmiFreightMatchingPortType.LookupDobCarriers(LookupDobCarriersRequest1 request) {
        return base.Channel.LookupDobCarriers(request);
    }
    
    public VersionHeader LookupDobCarriers(ApplicationHeader applicationHeader, ref CorrelationHeader correlationHeader, ref SessionHeader sessionHeader, LookupDobCarriersRequest lookupDobCarriersRequest, out WarningHeader warningHeader, out LookupDobCarriersResponse lookupDobCarriersResponse) {
        LookupDobCarriersRequest1 inValue = new LookupDobCarriersRequest1();
        inValue.applicationHeader = applicationHeader;
        inValue.correlationHeader = correlationHeader;
        inValue.sessionHeader = sessionHeader;
        inValue.lookupDobCarriersRequest = lookupDobCarriersRequest;
        LookupDobCarriersResponse1 retVal = ((TfmiFreightMatchingPortType)(this)).LookupDobCarriers(inValue);
        sessionHeader = retVal.sessionHeader;
        correlationHeader = retVal.correlationHeader;
        warningHeader = retVal.warningHeader;
        lookupDobCarriersResponse = retVal.lookupDobCarriersResponse;
        return retVal.versionHeader;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    lookupDobEventsResponse1 TfmiFreightMatchingPortType.lookupDobEvents(lookupDobEventsRequest1 request) {
        return base.Channel.lookupDobEvents(request);
    }
    
    public VersionHeader lookupDobEvents(ApplicationHeader applicationHeader, ref CorrelationHeader correlationHeader, ref SessionHeader sessionHeader, LookupDobEventsRequest lookupDobEventsRequest, out WarningHeader warningHeader, out LookupDobEventsResponse lookupDobEventsResponse) {
        lookupDobEventsRequest1 inValue = new lookupDobEventsRequest1();
        inValue.applicationHeader = applicationHeader;
        inValue.correlationHeader = correlationHeader;
        inValue.sessionHeader = sessionHeader;
        inValue.lookupDobEventsRequest = lookupDobEventsRequest;
        lookupDobEventsResponse1 retVal = ((TfmiFreightMatchingPortType)(this)).lookupDobEvents(inValue);
        sessionHeader = retVal.sessionHeader;
        correlationHeader = retVal.correlationHeader;
        warningHeader = retVal.warningHeader;
        lookupDobEventsResponse = retVal.lookupDobEventsResponse;
        return retVal.versionHeader;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    LookupCapabilitiesResponse1 TfmiFreightMatchingPortType.LookupCapabilities(LookupCapabilitiesRequest1 request) {
        return base.Channel.LookupCapabilities(request);
    }
    
    public VersionHeader LookupCapabilities(ApplicationHeader applicationHeader, ref CorrelationHeader correlationHeader, ref SessionHeader sessionHeader, LookupCapabilitiesRequest lookupCapabilitiesRequest, out WarningHeader warningHeader, out LookupCapabilitiesResponse lookupCapabilitiesResponse) {
        LookupCapabilitiesRequest1 inValue = new LookupCapabilitiesRequest1();
        inValue.applicationHeader = applicationHeader;
        inValue.correlationHeader = correlationHeader;
        inValue.sessionHeader = sessionHeader;
        inValue.lookupCapabilitiesRequest = lookupCapabilitiesRequest;
        LookupCapabilitiesResponse1 retVal = ((TfmiFreightMatchingPortType)(this)).LookupCapabilities(inValue);
        sessionHeader = retVal.sessionHeader;
        correlationHeader = retVal.correlationHeader;
        warningHeader = retVal.warningHeader;
        lookupCapabilitiesResponse = retVal.lookupCapabilitiesResponse;
        return retVal.versionHeader;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    LookupRateResponse1 TfmiFreightMatchingPortType.LookupRate(LookupRateRequest1 request) {
        return base.Channel.LookupRate(request);
    }
    
    public VersionHeader LookupRate(ApplicationHeader applicationHeader, ref CorrelationHeader correlationHeader, ref SessionHeader sessionHeader, LookupRateRequest lookupRateRequest, out WarningHeader warningHeader, out LookupRateResponse lookupRateResponse) {
        LookupRateRequest1 inValue = new LookupRateRequest1();
        inValue.applicationHeader = applicationHeader;
        inValue.correlationHeader = correlationHeader;
        inValue.sessionHeader = sessionHeader;
        inValue.lookupRateRequest = lookupRateRequest;
        LookupRateResponse1 retVal = ((TfmiFreightMatchingPortType)(this)).LookupRate(inValue);
        sessionHeader = retVal.sessionHeader;
        correlationHeader = retVal.correlationHeader;
        warningHeader = retVal.warningHeader;
        lookupRateResponse = retVal.lookupRateResponse;
        return retVal.versionHeader;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    LookupHistoricSpotRatesResponse1 TfmiFreightMatchingPortType.LookupHistoricSpotRates(LookupHistoricSpotRatesRequest1 request) {
        return base.Channel.LookupHistoricSpotRates(request);
    }
    
    public VersionHeader LookupHistoricSpotRates(ApplicationHeader applicationHeader, ref CorrelationHeader correlationHeader, ref SessionHeader sessionHeader, LookupHistoricSpotRatesRequest lookupHistoricSpotRatesRequest, out WarningHeader warningHeader, out LookupHistoricSpotRatesResponse lookupHistoricSpotRatesResponse) {
        LookupHistoricSpotRatesRequest1 inValue = new LookupHistoricSpotRatesRequest1();
        inValue.applicationHeader = applicationHeader;
        inValue.correlationHeader = correlationHeader;
        inValue.sessionHeader = sessionHeader;
        inValue.lookupHistoricSpotRatesRequest = lookupHistoricSpotRatesRequest;
        LookupHistoricSpotRatesResponse1 retVal = ((TfmiFreightMatchingPortType)(this)).LookupHistoricSpotRates(inValue);
        sessionHeader = retVal.sessionHeader;
        correlationHeader = retVal.correlationHeader;
        warningHeader = retVal.warningHeader;
        lookupHistoricSpotRatesResponse = retVal.lookupHistoricSpotRatesResponse;
        return retVal.versionHeader;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    LookupHistoricContractRatesResponse1 TfmiFreightMatchingPortType.LookupHistoricContractRates(LookupHistoricContractRatesRequest1 request) {
        return base.Channel.LookupHistoricContractRates(request);
    }
    
    public VersionHeader LookupHistoricContractRates(ApplicationHeader applicationHeader, ref CorrelationHeader correlationHeader, ref SessionHeader sessionHeader, LookupHistoricContractRatesRequest lookupHistoricContractRatesRequest, out WarningHeader warningHeader, out LookupHistoricContractRatesResponse lookupHistoricContractRatesResponse) {
        LookupHistoricContractRatesRequest1 inValue = new LookupHistoricContractRatesRequest1();
        inValue.applicationHeader = applicationHeader;
        inValue.correlationHeader = correlationHeader;
        inValue.sessionHeader = sessionHeader;
        inValue.lookupHistoricContractRatesRequest = lookupHistoricContractRatesRequest;
        LookupHistoricContractRatesResponse1 retVal = ((TfmiFreightMatchingPortType)(this)).LookupHistoricContractRates(inValue);
        sessionHeader = retVal.sessionHeader;
        correlationHeader = retVal.correlationHeader;
        warningHeader = retVal.warningHeader;
        lookupHistoricContractRatesResponse = retVal.lookupHistoricContractRatesResponse;
        return retVal.versionHeader;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    LookupDoeFuelPricesResponse1 TfmiFreightMatchingPortType.LookupDoeFuelPrices(LookupDoeFuelPricesRequest1 request) {
        return base.Channel.LookupDoeFuelPrices(request);
    }
    
    public VersionHeader LookupDoeFuelPrices(ApplicationHeader applicationHeader, ref CorrelationHeader correlationHeader, ref SessionHeader sessionHeader, LookupDoeFuelPricesRequest lookupDoeFuelPricesRequest, out WarningHeader warningHeader, out LookupDoeFuelPricesResponse lookupDoeFuelPricesResponse) {
        LookupDoeFuelPricesRequest1 inValue = new LookupDoeFuelPricesRequest1();
        inValue.applicationHeader = applicationHeader;
        inValue.correlationHeader = correlationHeader;
        inValue.sessionHeader = sessionHeader;
        inValue.lookupDoeFuelPricesRequest = lookupDoeFuelPricesRequest;
        LookupDoeFuelPricesResponse1 retVal = ((TfmiFreightMatchingPortType)(this)).LookupDoeFuelPrices(inValue);
        sessionHeader = retVal.sessionHeader;
        correlationHeader = retVal.correlationHeader;
        warningHeader = retVal.warningHeader;
        lookupDoeFuelPricesResponse = retVal.lookupDoeFuelPricesResponse;
        return retVal.versionHeader;
    }
}
