using System.CodeDom.Compiler;
using System.ServiceModel;
[ServiceContract(Namespace="http://www.prirador.com/TfmiFreightMatching.wsdl", ConfigurationName="TfmiFreightMatchingPortType")]
[XmlSerializerFormat]
[ServiceKnownType(typeof(TruckStopSelection))]
[ServiceKnownType(typeof(RateTransaction))]
[ServiceKnownType(typeof(ContractRateReport))]
[ServiceKnownType(typeof(SpotRateReport))]
[ServiceKnownType(typeof(ServiceWarning))]
[ServiceKnownType(typeof(OptionalAddress))]
[ServiceKnownType(typeof(AssetUpdate))]
[ServiceKnownType(typeof(CallbackContact))]
[ServiceKnownType(typeof(Data))]
[ServiceKnownType(typeof(Result))]
[ServiceKnownType(typeof(Response))]
[ServiceKnownType(typeof(SearchDeletion))]
[ServiceKnownType(typeof(OptionalPhoneNumber))]
[ServiceKnownType(typeof(PlaceBase))]
[ServiceKnownType(typeof(MinimalPersonName))]
[ServiceKnownType(typeof(FmQuery))]
[ServiceKnownType(typeof(Operation))]
[ServiceKnownType(typeof(AssetDeletion))]
[ServiceKnownType(typeof(AlarmDeletion))]
[ServiceKnownType(typeof(GeographicLocation))]
[ServiceKnownType(typeof(Request))]
[ServiceKnownType(typeof(BaseAsset))]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
public interface TfmiFreightMatchingPortType
{
		[OperationContract(Action="/Login", ReplyAction="*")]
		LoginResponse1 Login(LoginRequest1 request);
		
		[OperationContract(Action="/PostAsset", ReplyAction="*")]
		PostAssetResponse1 PostAsset(PostAssetRequest1 request);
		
		[OperationContract(Action="/UpdateAsset", ReplyAction="*")]
		UpdateAssetResponse1 UpdateAsset(UpdateAssetRequest1 request);
		
		[OperationContract(Action="/DeleteAsset", ReplyAction="*")]
		DeleteAssetResponse1 DeleteAsset(DeleteAssetRequest1 request);
		
		[OperationContract(Action="/LookupAsset", ReplyAction="*")]
		LookupAssetResponse1 LookupAsset(LookupAssetRequest1 request);
		
		[OperationContract(Action="/LookupAlarm", ReplyAction="*")]
		LookupAlarmResponse1 LookupAlarm(LookupAlarmRequest1 request);
		
		[OperationContract(Action="/CreateAlarm", ReplyAction="*")]
		CreateAlarmResponse1 CreateAlarm(CreateAlarmRequest1 request);
		
		[OperationContract(Action="/UpdateAlarm", ReplyAction="*")]
		UpdateAlarmResponse1 UpdateAlarm(UpdateAlarmRequest1 request);
		
		[OperationContract(Action="/DeleteAlarm", ReplyAction="*")]
		DeleteAlarmResponse1 DeleteAlarm(DeleteAlarmRequest1 request);
		
		[OperationContract(Action="/CreateSearch", ReplyAction="*")]
		CreateSearchResponse1 CreateSearch(CreateSearchRequest1 request);
		
		[OperationContract(Action="/LookupSearch", ReplyAction="*")]
		LookupSearchResponse1 LookupSearch(LookupSearchRequest1 request);
		
		[OperationContract(Action="/LookupSearchMatches", ReplyAction="*")]
		LookupSearchMatchesResponse1 LookupSearchMatches(LookupSearchMatchesRequest1 request);
		
		[OperationContract(Action="/CountAssets", ReplyAction="*")]
		CountAssetsResponse1 CountAssets(CountAssetsRequest1 request);
		
		[OperationContract(Action="/DeleteSearch", ReplyAction="*")]
		DeleteSearchResponse1 DeleteSearch(DeleteSearchRequest1 request);
		
		[OperationContract(Action="/LookupAlarmUrl", ReplyAction="*")]
		LookupAlarmUrlResponse1 LookupAlarmUrl(LookupAlarmUrlRequest1 request);
		
		[OperationContract(Action="/UpdateAlarmUrl", ReplyAction="*")]
		UpdateAlarmUrlResponse1 UpdateAlarmUrl(UpdateAlarmUrlRequest1 request);
		
		[OperationContract(Action="/LookupCarrier", ReplyAction="*")]
		LookupCarrierResponse1 LookupCarrier(LookupCarrierRequest1 request);
		
		[OperationContract(Action="/MonitorInsurance", ReplyAction="*")]
		MonitorInsuranceResponse1 MonitorInsurance(MonitorInsuranceRequest1 request);
		
		[OperationContract(Action="/CreateCarrier", ReplyAction="*")]
		CreateCarrierResponse1 CreateCarrier(CreateCarrierRequest1 request);
		
		[OperationContract(Action="/LookupDobSignedCarriers", ReplyAction="*")]
		LookupDobSignedCarriersResponse1 LookupDobSignedCarriers(LookupDobSignedCarriersRequest1 request);
		
		[OperationContract(Action="/LookupDobCarriers", ReplyAction="*")]
		LookupDobCarriersResponse1 LookupDobCarriers(LookupDobCarriersRequest1 request);
		
		[OperationContract(Action="/lookupDobEvents", ReplyAction="*")]
		lookupDobEventsResponse1 lookupDobEvents(lookupDobEventsRequest1 request);
		
		[OperationContract(Action="/LookupCapabilities", ReplyAction="*")]
		LookupCapabilitiesResponse1 LookupCapabilities(LookupCapabilitiesRequest1 request);
		
		[OperationContract(Action="/LookupRate", ReplyAction="*")]
		LookupRateResponse1 LookupRate(LookupRateRequest1 request);
		
		[OperationContract(Action="/LookupHistoricSpotRates", ReplyAction="*")]
		LookupHistoricSpotRatesResponse1 LookupHistoricSpotRates(LookupHistoricSpotRatesRequest1 request);
		
		[OperationContract(Action="/LookupHistoricContractRates", ReplyAction="*")]
		LookupHistoricContractRatesResponse1 LookupHistoricContractRates(LookupHistoricContractRatesRequest1 request);
		
		[OperationContract(Action="/LookupDoeFuelPrices", ReplyAction="*")]
		LookupDoeFuelPricesResponse1 LookupDoeFuelPrices(LookupDoeFuelPricesRequest1 request);
}
