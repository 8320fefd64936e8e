namespace DorteMex.GuestLine {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Name="Rezlynx Web Service PortalSoap", Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ConfigurationName="GuestLine.RezlynxWebServicePortalSoap")]
    public interface RezlynxWebServicePortalSoap {
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetReservations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        sync_GetReservationsResponse sync_GetReservations(sync_GetReservationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetReservations", ReplyAction="*")]
        System.Threading.Tasks.Task<sync_GetReservationsResponse> sync_GetReservationsAsync(sync_GetReservationsRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetReservationCancellations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        sync_GetReservationCancellationsResponse sync_GetReservationCancellations(sync_GetReservationCancellationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetReservationCancellations", ReplyAction="*")]
        System.Threading.Tasks.Task<sync_GetReservationCancellationsResponse> sync_GetReservationCancellationsAsync(sync_GetReservationCancellationsRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetReservationCancellationsV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        sync_GetReservationCancellationsV2Response sync_GetReservationCancellationsV2(sync_GetReservationCancellationsV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetReservationCancellationsV2", ReplyAction="*")]
        System.Threading.Tasks.Task<sync_GetReservationCancellationsV2Response> sync_GetReservationCancellationsV2Async(sync_GetReservationCancellationsV2Request request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetProfiles", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        sync_GetProfilesResponse sync_GetProfiles(sync_GetProfilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetProfiles", ReplyAction="*")]
        System.Threading.Tasks.Task<sync_GetProfilesResponse> sync_GetProfilesAsync(sync_GetProfilesRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetComProfiles", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        sync_GetComProfilesResponse sync_GetComProfiles(sync_GetComProfilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetComProfiles", ReplyAction="*")]
        System.Threading.Tasks.Task<sync_GetComProfilesResponse> sync_GetComProfilesAsync(sync_GetComProfilesRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetFinTrans", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        sync_GetFinTransResponse sync_GetFinTrans(sync_GetFinTransRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetFinTrans", ReplyAction="*")]
        System.Threading.Tasks.Task<sync_GetFinTransResponse> sync_GetFinTransAsync(sync_GetFinTransRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetLedgTrans", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        sync_GetLedgTransResponse sync_GetLedgTrans(sync_GetLedgTransRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetLedgTrans", ReplyAction="*")]
        System.Threading.Tasks.Task<sync_GetLedgTransResponse> sync_GetLedgTransAsync(sync_GetLedgTransRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetProductCodes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        sync_GetProductCodesResponse sync_GetProductCodes(sync_GetProductCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetProductCodes", ReplyAction="*")]
        System.Threading.Tasks.Task<sync_GetProductCodesResponse> sync_GetProductCodesAsync(sync_GetProductCodesRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetMediaCodes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        sync_GetMediaCodesResponse sync_GetMediaCodes(sync_GetMediaCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetMediaCodes", ReplyAction="*")]
        System.Threading.Tasks.Task<sync_GetMediaCodesResponse> sync_GetMediaCodesAsync(sync_GetMediaCodesRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetRoomStructure", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        sync_GetRoomStructureResponse sync_GetRoomStructure(sync_GetRoomStructureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/sync_GetRoomStructure", ReplyAction="*")]
        System.Threading.Tasks.Task<sync_GetRoomStructureResponse> sync_GetRoomStructureAsync(sync_GetRoomStructureRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileSummary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsprf_GetProfileSummaryResponse pmsprf_GetProfileSummary(pmsprf_GetProfileSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileSummary", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsprf_GetProfileSummaryResponse> pmsprf_GetProfileSummaryAsync(pmsprf_GetProfileSummaryRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileSummaryV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsprf_GetProfileSummaryV2Response pmsprf_GetProfileSummaryV2(pmsprf_GetProfileSummaryV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileSummaryV2", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsprf_GetProfileSummaryV2Response> pmsprf_GetProfileSummaryV2Async(pmsprf_GetProfileSummaryV2Request request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_UpdateProfileSummary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsprf_UpdateProfileSummaryResponse pmsprf_UpdateProfileSummary(pmsprf_UpdateProfileSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_UpdateProfileSummary", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsprf_UpdateProfileSummaryResponse> pmsprf_UpdateProfileSummaryAsync(pmsprf_UpdateProfileSummaryRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_UpdateProfileSummaryV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsprf_UpdateProfileSummaryV2Response pmsprf_UpdateProfileSummaryV2(pmsprf_UpdateProfileSummaryV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_UpdateProfileSummaryV2", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsprf_UpdateProfileSummaryV2Response> pmsprf_UpdateProfileSummaryV2Async(pmsprf_UpdateProfileSummaryV2Request request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscom_CreateCompanyProfile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmscom_CreateCompanyProfileResponse pmscom_CreateCompanyProfile(pmscom_CreateCompanyProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscom_CreateCompanyProfile", ReplyAction="*")]
        System.Threading.Tasks.Task<pmscom_CreateCompanyProfileResponse> pmscom_CreateCompanyProfileAsync(pmscom_CreateCompanyProfileRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscom_UpdateCompanyProfile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmscom_UpdateCompanyProfileResponse pmscom_UpdateCompanyProfile(pmscom_UpdateCompanyProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscom_UpdateCompanyProfile", ReplyAction="*")]
        System.Threading.Tasks.Task<pmscom_UpdateCompanyProfileResponse> pmscom_UpdateCompanyProfileAsync(pmscom_UpdateCompanyProfileRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_LoadSiteIds", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmscfg_LoadSiteIdsResponse pmscfg_LoadSiteIds(pmscfg_LoadSiteIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_LoadSiteIds", ReplyAction="*")]
        System.Threading.Tasks.Task<pmscfg_LoadSiteIdsResponse> pmscfg_LoadSiteIdsAsync(pmscfg_LoadSiteIdsRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/LogIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LogInResponse LogIn(LogInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/LogIn", ReplyAction="*")]
        System.Threading.Tasks.Task<LogInResponse> LogInAsync(LogInRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/LogOut", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cResponse LogOut(string SessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/LogOut", ReplyAction="*")]
        System.Threading.Tasks.Task<cResponse> LogOutAsync(string SessionID);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/diag_SessionCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        diag_SessionCountResponse diag_SessionCount(diag_SessionCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/diag_SessionCount", ReplyAction="*")]
        System.Threading.Tasks.Task<diag_SessionCountResponse> diag_SessionCountAsync(diag_SessionCountRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/diag_Sleep", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cResponse diag_Sleep(string SessionID, int SecondsToSleep);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/diag_Sleep", ReplyAction="*")]
        System.Threading.Tasks.Task<cResponse> diag_SleepAsync(string SessionID, int SecondsToSleep);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/diag_TimeToLive", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        diag_TimeToLiveResponse diag_TimeToLive(diag_TimeToLiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/diag_TimeToLive", ReplyAction="*")]
        System.Threading.Tasks.Task<diag_TimeToLiveResponse> diag_TimeToLiveAsync(diag_TimeToLiveRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_RoomFolioInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsbkg_RoomFolioInfoResponse pmsbkg_RoomFolioInfo(pmsbkg_RoomFolioInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_RoomFolioInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsbkg_RoomFolioInfoResponse> pmsbkg_RoomFolioInfoAsync(pmsbkg_RoomFolioInfoRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_GetRoomFolioInfoV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsbkg_GetRoomFolioInfoV2Response pmsbkg_GetRoomFolioInfoV2(pmsbkg_GetRoomFolioInfoV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_GetRoomFolioInfoV2", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsbkg_GetRoomFolioInfoV2Response> pmsbkg_GetRoomFolioInfoV2Async(pmsbkg_GetRoomFolioInfoV2Request request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_GetRoomFolioInfoV2All", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsbkg_GetRoomFolioInfoV2AllResponse pmsbkg_GetRoomFolioInfoV2All(pmsbkg_GetRoomFolioInfoV2AllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_GetRoomFolioInfoV2All", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsbkg_GetRoomFolioInfoV2AllResponse> pmsbkg_GetRoomFolioInfoV2AllAsync(pmsbkg_GetRoomFolioInfoV2AllRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetProfile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsint_GetProfileResponse pmsint_GetProfile(pmsint_GetProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetProfile", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsint_GetProfileResponse> pmsint_GetProfileAsync(pmsint_GetProfileRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_SendProfilePassword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cResponse pmsprf_SendProfilePassword(string SessionID, string EmailAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_SendProfilePassword", ReplyAction="*")]
        System.Threading.Tasks.Task<cResponse> pmsprf_SendProfilePasswordAsync(string SessionID, string EmailAddress);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_SendProfilePassword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cResponse pmsint_SendProfilePassword(string SessionID, string EmailAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_SendProfilePassword", ReplyAction="*")]
        System.Threading.Tasks.Task<cResponse> pmsint_SendProfilePasswordAsync(string SessionID, string EmailAddress);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_CancelReservation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsres_CancelReservationResponse pmsres_CancelReservation(pmsres_CancelReservationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_CancelReservation", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsres_CancelReservationResponse> pmsres_CancelReservationAsync(pmsres_CancelReservationRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_CreateReservation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsres_CreateReservationResponse pmsres_CreateReservation(pmsres_CreateReservationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_CreateReservation", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsres_CreateReservationResponse> pmsres_CreateReservationAsync(pmsres_CreateReservationRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_CreateReservationV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsres_CreateReservationV2Response pmsres_CreateReservationV2(pmsres_CreateReservationV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_CreateReservationV2", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsres_CreateReservationV2Response> pmsres_CreateReservationV2Async(pmsres_CreateReservationV2Request request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsfoh_GetAllocationRoomList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsfoh_GetAllocationRoomListResponse pmsfoh_GetAllocationRoomList(pmsfoh_GetAllocationRoomListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsfoh_GetAllocationRoomList", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsfoh_GetAllocationRoomListResponse> pmsfoh_GetAllocationRoomListAsync(pmsfoh_GetAllocationRoomListRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_ReservationRoomAddDeposit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cResponse pmsres_ReservationRoomAddDeposit(string SessionID, string BookRefRoomRef, string PaymentCode, decimal Value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_ReservationRoomAddDeposit", ReplyAction="*")]
        System.Threading.Tasks.Task<cResponse> pmsres_ReservationRoomAddDepositAsync(string SessionID, string BookRefRoomRef, string PaymentCode, decimal Value);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileSummaryWithStays", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsprf_GetProfileSummaryWithStaysResponse pmsprf_GetProfileSummaryWithStays(pmsprf_GetProfileSummaryWithStaysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileSummaryWithStays", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsprf_GetProfileSummaryWithStaysResponse> pmsprf_GetProfileSummaryWithStaysAsync(pmsprf_GetProfileSummaryWithStaysRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_ReservationRoomAllocation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cResponse pmsres_ReservationRoomAllocation(string SessionID, string BookRef, string RoomId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_ReservationRoomAllocation", ReplyAction="*")]
        System.Threading.Tasks.Task<cResponse> pmsres_ReservationRoomAllocationAsync(string SessionID, string BookRef, string RoomId);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_ReservationRoomUnAllocate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cResponse pmsres_ReservationRoomUnAllocate(string SessionID, string BookRef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_ReservationRoomUnAllocate", ReplyAction="*")]
        System.Threading.Tasks.Task<cResponse> pmsres_ReservationRoomUnAllocateAsync(string SessionID, string BookRef);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_CheckIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cResponse pmsbkg_CheckIn(string SessionID, string BookRef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_CheckIn", ReplyAction="*")]
        System.Threading.Tasks.Task<cResponse> pmsbkg_CheckInAsync(string SessionID, string BookRef);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_CreateNewProfileV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsres_CreateNewProfileV2Response pmsres_CreateNewProfileV2(pmsres_CreateNewProfileV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_CreateNewProfileV2", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsres_CreateNewProfileV2Response> pmsres_CreateNewProfileV2Async(pmsres_CreateNewProfileV2Request request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_CreateNewProfile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsprf_CreateNewProfileResponse pmsprf_CreateNewProfile(pmsprf_CreateNewProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_CreateNewProfile", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsprf_CreateNewProfileResponse> pmsprf_CreateNewProfileAsync(pmsprf_CreateNewProfileRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsavl_AvailAndRate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsavl_AvailAndRateResponse pmsavl_AvailAndRate(pmsavl_AvailAndRateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsavl_AvailAndRate", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsavl_AvailAndRateResponse> pmsavl_AvailAndRateAsync(pmsavl_AvailAndRateRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsavl_AvailAndRateV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsavl_AvailAndRateV2Response pmsavl_AvailAndRateV2(pmsavl_AvailAndRateV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsavl_AvailAndRateV2", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsavl_AvailAndRateV2Response> pmsavl_AvailAndRateV2Async(pmsavl_AvailAndRateV2Request request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsavl_AvailAndRateComposite", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsavl_AvailAndRateCompositeResponse pmsavl_AvailAndRateComposite(pmsavl_AvailAndRateCompositeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsavl_AvailAndRateComposite", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsavl_AvailAndRateCompositeResponse> pmsavl_AvailAndRateCompositeAsync(pmsavl_AvailAndRateCompositeRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetCompanyAccounts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsint_GetCompanyAccountsResponse pmsint_GetCompanyAccounts(pmsint_GetCompanyAccountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetCompanyAccounts", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsint_GetCompanyAccountsResponse> pmsint_GetCompanyAccountsAsync(pmsint_GetCompanyAccountsRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmschg_LedgerFreePosting", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cResponse pmschg_LedgerFreePosting(string SessionID, string AccountCode, cpmschg_LedgerPosting LineItems);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmschg_LedgerFreePosting", ReplyAction="*")]
        System.Threading.Tasks.Task<cResponse> pmschg_LedgerFreePostingAsync(string SessionID, string AccountCode, cpmschg_LedgerPosting LineItems);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_GetDocumentDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsres_GetDocumentDetailsResponse pmsres_GetDocumentDetails(pmsres_GetDocumentDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsres_GetDocumentDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsres_GetDocumentDetailsResponse> pmsres_GetDocumentDetailsAsync(pmsres_GetDocumentDetailsRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmschg_RoomFreePosting", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cResponse pmschg_RoomFreePosting(string SessionID, epmsbkg_RoomFreePostingMethod PostingMethod, string PostingParameter, int FolioID, string AnalCode, string Description, int Quantity, decimal GrossTotal, int ShiftNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmschg_RoomFreePosting", ReplyAction="*")]
        System.Threading.Tasks.Task<cResponse> pmschg_RoomFreePostingAsync(string SessionID, epmsbkg_RoomFreePostingMethod PostingMethod, string PostingParameter, int FolioID, string AnalCode, string Description, int Quantity, decimal GrossTotal, int ShiftNo);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_CheckOut", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cResponse pmsbkg_CheckOut(string SessionID, epmsbkg_CheckOutMethod CheckOutMethod, string CheckOutParameter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_CheckOut", ReplyAction="*")]
        System.Threading.Tasks.Task<cResponse> pmsbkg_CheckOutAsync(string SessionID, epmsbkg_CheckOutMethod CheckOutMethod, string CheckOutParameter);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsfoh_ClosePeriod", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsfoh_ClosePeriodResponse pmsfoh_ClosePeriod(pmsfoh_ClosePeriodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsfoh_ClosePeriod", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsfoh_ClosePeriodResponse> pmsfoh_ClosePeriodAsync(pmsfoh_ClosePeriodRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsfoh_GetMovements", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsfoh_GetMovementsResponse pmsfoh_GetMovements(pmsfoh_GetMovementsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsfoh_GetMovements", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsfoh_GetMovementsResponse> pmsfoh_GetMovementsAsync(pmsfoh_GetMovementsRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileEvents", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsprf_GetProfileEventsResponse pmsprf_GetProfileEvents(pmsprf_GetProfileEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_GetProfileEvents", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsprf_GetProfileEventsResponse> pmsprf_GetProfileEventsAsync(pmsprf_GetProfileEventsRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_UpdateProfileAttribute", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cResponse pmsprf_UpdateProfileAttribute(string SessionId, string ProfileRef, string AttributeCode, string NewValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_UpdateProfileAttribute", ReplyAction="*")]
        System.Threading.Tasks.Task<cResponse> pmsprf_UpdateProfileAttributeAsync(string SessionId, string ProfileRef, string AttributeCode, string NewValue);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_UpdateProfileAttributeV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cResponse pmsprf_UpdateProfileAttributeV2(string SessionId, ProfileRequestAuthenticator ProfileRequestor, string AttributeCode, string NewValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_UpdateProfileAttributeV2", ReplyAction="*")]
        System.Threading.Tasks.Task<cResponse> pmsprf_UpdateProfileAttributeV2Async(string SessionId, ProfileRequestAuthenticator ProfileRequestor, string AttributeCode, string NewValue);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscom_UpdateCompanyAttribute", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cResponse pmscom_UpdateCompanyAttribute(string SessionId, string CompanyRef, string AttributeCode, string NewValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscom_UpdateCompanyAttribute", ReplyAction="*")]
        System.Threading.Tasks.Task<cResponse> pmscom_UpdateCompanyAttributeAsync(string SessionId, string CompanyRef, string AttributeCode, string NewValue);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_SpaProfileSync", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsprf_SpaProfileSyncResponse pmsprf_SpaProfileSync(pmsprf_SpaProfileSyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprf_SpaProfileSync", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsprf_SpaProfileSyncResponse> pmsprf_SpaProfileSyncAsync(pmsprf_SpaProfileSyncRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsfoh_GetAvailability", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsfoh_GetAvailabilityResponse pmsfoh_GetAvailability(pmsfoh_GetAvailabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsfoh_GetAvailability", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsfoh_GetAvailabilityResponse> pmsfoh_GetAvailabilityAsync(pmsfoh_GetAvailabilityRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetRoomsByStatusCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsint_GetRoomsByStatusCodeResponse pmsint_GetRoomsByStatusCode(pmsint_GetRoomsByStatusCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetRoomsByStatusCode", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsint_GetRoomsByStatusCodeResponse> pmsint_GetRoomsByStatusCodeAsync(pmsint_GetRoomsByStatusCodeRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetRoomStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsint_GetRoomStatusResponse pmsint_GetRoomStatus(pmsint_GetRoomStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetRoomStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsint_GetRoomStatusResponse> pmsint_GetRoomStatusAsync(pmsint_GetRoomStatusRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetRooms", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsint_GetRoomsResponse pmsint_GetRooms(pmsint_GetRoomsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetRooms", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsint_GetRoomsResponse> pmsint_GetRoomsAsync(pmsint_GetRoomsRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetArrivals", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsint_GetArrivalsResponse pmsint_GetArrivals(pmsint_GetArrivalsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetArrivals", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsint_GetArrivalsResponse> pmsint_GetArrivalsAsync(pmsint_GetArrivalsRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetAverageLengthOfStay", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsint_GetAverageLengthOfStayResponse pmsint_GetAverageLengthOfStay(pmsint_GetAverageLengthOfStayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetAverageLengthOfStay", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsint_GetAverageLengthOfStayResponse> pmsint_GetAverageLengthOfStayAsync(pmsint_GetAverageLengthOfStayRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetAverageBookingPace", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsint_GetAverageBookingPaceResponse pmsint_GetAverageBookingPace(pmsint_GetAverageBookingPaceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetAverageBookingPace", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsint_GetAverageBookingPaceResponse> pmsint_GetAverageBookingPaceAsync(pmsint_GetAverageBookingPaceRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetBookingsCreated", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsint_GetBookingsCreatedResponse pmsint_GetBookingsCreated(pmsint_GetBookingsCreatedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetBookingsCreated", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsint_GetBookingsCreatedResponse> pmsint_GetBookingsCreatedAsync(pmsint_GetBookingsCreatedRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetAverageOccupancy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsint_GetAverageOccupancyResponse pmsint_GetAverageOccupancy(pmsint_GetAverageOccupancyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetAverageOccupancy", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsint_GetAverageOccupancyResponse> pmsint_GetAverageOccupancyAsync(pmsint_GetAverageOccupancyRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetAverageRoomRate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsint_GetAverageRoomRateResponse pmsint_GetAverageRoomRate(pmsint_GetAverageRoomRateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetAverageRoomRate", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsint_GetAverageRoomRateResponse> pmsint_GetAverageRoomRateAsync(pmsint_GetAverageRoomRateRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetDepartures", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsint_GetDeparturesResponse pmsint_GetDepartures(pmsint_GetDeparturesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetDepartures", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsint_GetDeparturesResponse> pmsint_GetDeparturesAsync(pmsint_GetDeparturesRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsfoh_GetDeparturesExtended", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsfoh_GetDeparturesExtendedResponse pmsfoh_GetDeparturesExtended(pmsfoh_GetDeparturesExtendedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsfoh_GetDeparturesExtended", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsfoh_GetDeparturesExtendedResponse> pmsfoh_GetDeparturesExtendedAsync(pmsfoh_GetDeparturesExtendedRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetResidents", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsint_GetResidentsResponse pmsint_GetResidents(pmsint_GetResidentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetResidents", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsint_GetResidentsResponse> pmsint_GetResidentsAsync(pmsint_GetResidentsRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetRoomBalances", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsint_GetRoomBalancesResponse pmsint_GetRoomBalances(pmsint_GetRoomBalancesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetRoomBalances", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsint_GetRoomBalancesResponse> pmsint_GetRoomBalancesAsync(pmsint_GetRoomBalancesRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetFinancialReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsint_GetFinancialReportResponse pmsint_GetFinancialReport(pmsint_GetFinancialReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetFinancialReport", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsint_GetFinancialReportResponse> pmsint_GetFinancialReportAsync(pmsint_GetFinancialReportRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/Diagnostics", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] Diagnostics();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/Diagnostics", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> DiagnosticsAsync();
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_SendEmail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cResponse pmsint_SendEmail(string SessionID, string Recipient, string Subject, string Body);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_SendEmail", ReplyAction="*")]
        System.Threading.Tasks.Task<cResponse> pmsint_SendEmailAsync(string SessionID, string Recipient, string Subject, string Body);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetPeriodList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsint_GetPeriodListResponse pmsint_GetPeriodList(pmsint_GetPeriodListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsint_GetPeriodList", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsint_GetPeriodListResponse> pmsint_GetPeriodListAsync(pmsint_GetPeriodListRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_HouseKeepingCodes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmscfg_HouseKeepingCodesResponse pmscfg_HouseKeepingCodes(pmscfg_HouseKeepingCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_HouseKeepingCodes", ReplyAction="*")]
        System.Threading.Tasks.Task<pmscfg_HouseKeepingCodesResponse> pmscfg_HouseKeepingCodesAsync(pmscfg_HouseKeepingCodesRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_AnalList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmscfg_AnalListResponse pmscfg_AnalList(pmscfg_AnalListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_AnalList", ReplyAction="*")]
        System.Threading.Tasks.Task<pmscfg_AnalListResponse> pmscfg_AnalListAsync(pmscfg_AnalListRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_PayTypeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmscfg_PayTypeListResponse pmscfg_PayTypeList(pmscfg_PayTypeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_PayTypeList", ReplyAction="*")]
        System.Threading.Tasks.Task<pmscfg_PayTypeListResponse> pmscfg_PayTypeListAsync(pmscfg_PayTypeListRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsped_SalesZPosting", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsped_SalesZPostingResponse pmsped_SalesZPosting(pmsped_SalesZPostingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsped_SalesZPosting", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsped_SalesZPostingResponse> pmsped_SalesZPostingAsync(pmsped_SalesZPostingRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsped_PaymentZPosting", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsped_PaymentZPostingResponse pmsped_PaymentZPosting(pmsped_PaymentZPostingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsped_PaymentZPosting", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsped_PaymentZPostingResponse> pmsped_PaymentZPostingAsync(pmsped_PaymentZPostingRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsdev_HeartBeat", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsdev_HeartBeatResponse pmsdev_HeartBeat(pmsdev_HeartBeatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsdev_HeartBeat", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsdev_HeartBeatResponse> pmsdev_HeartBeatAsync(pmsdev_HeartBeatRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_RoomFolioItemsAndBalance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsbkg_RoomFolioItemsAndBalanceResponse pmsbkg_RoomFolioItemsAndBalance(pmsbkg_RoomFolioItemsAndBalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_RoomFolioItemsAndBalance", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsbkg_RoomFolioItemsAndBalanceResponse> pmsbkg_RoomFolioItemsAndBalanceAsync(pmsbkg_RoomFolioItemsAndBalanceRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_UpdateAlarmCall", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cResponse pmsbkg_UpdateAlarmCall(string SessionID, string RoomID, System.DateTime AlarmCall, bool SetAlarmCall);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_UpdateAlarmCall", ReplyAction="*")]
        System.Threading.Tasks.Task<cResponse> pmsbkg_UpdateAlarmCallAsync(string SessionID, string RoomID, System.DateTime AlarmCall, bool SetAlarmCall);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_SetHouseKeepingCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cResponse pmsbkg_SetHouseKeepingCode(string SessionID, string RoomID, int HouseKeepingCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_SetHouseKeepingCode", ReplyAction="*")]
        System.Threading.Tasks.Task<cResponse> pmsbkg_SetHouseKeepingCodeAsync(string SessionID, string RoomID, int HouseKeepingCode);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_SetHouseKeepingCodev2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cResponse pmsbkg_SetHouseKeepingCodev2(string SessionID, epmsbkg_SetHouseKeepingCodeMethod enmSetHouseKeepingCodeMethod, string RoomID, int HouseKeepingCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_SetHouseKeepingCodev2", ReplyAction="*")]
        System.Threading.Tasks.Task<cResponse> pmsbkg_SetHouseKeepingCodev2Async(string SessionID, epmsbkg_SetHouseKeepingCodeMethod enmSetHouseKeepingCodeMethod, string RoomID, int HouseKeepingCode);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsped_SalesZPostingV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cResponse pmsped_SalesZPostingV2(string SessionID, string AnalCode, decimal Amount, string Description, string UserTag1, string UserTag2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsped_SalesZPostingV2", ReplyAction="*")]
        System.Threading.Tasks.Task<cResponse> pmsped_SalesZPostingV2Async(string SessionID, string AnalCode, decimal Amount, string Description, string UserTag1, string UserTag2);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsped_PaymentZPostingV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cResponse pmsped_PaymentZPostingV2(string SessionID, string PayTypeCode, decimal Amount, string Description, string UserTag1, string UserTag2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsped_PaymentZPostingV2", ReplyAction="*")]
        System.Threading.Tasks.Task<cResponse> pmsped_PaymentZPostingV2Async(string SessionID, string PayTypeCode, decimal Amount, string Description, string UserTag1, string UserTag2);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsped_PostZRead", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cResponse pmsped_PostZRead(string SessionID, ZReadPayments PaymentsList, ZReadSales SalesList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsped_PostZRead", ReplyAction="*")]
        System.Threading.Tasks.Task<cResponse> pmsped_PostZReadAsync(string SessionID, ZReadPayments PaymentsList, ZReadSales SalesList);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cusrpt_GetSpecificReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cusrpt_GetSpecificReportResponse cusrpt_GetSpecificReport(cusrpt_GetSpecificReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cusrpt_GetSpecificReport", ReplyAction="*")]
        System.Threading.Tasks.Task<cusrpt_GetSpecificReportResponse> cusrpt_GetSpecificReportAsync(cusrpt_GetSpecificReportRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cusrpt_GetLatestAvailableReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cusrpt_GetLatestAvailableReportsResponse cusrpt_GetLatestAvailableReports(cusrpt_GetLatestAvailableReportsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cusrpt_GetLatestAvailableReports", ReplyAction="*")]
        System.Threading.Tasks.Task<cusrpt_GetLatestAvailableReportsResponse> cusrpt_GetLatestAvailableReportsAsync(cusrpt_GetLatestAvailableReportsRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cusrpt_UploadReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cusrpt_UploadReportResponse cusrpt_UploadReport(cusrpt_UploadReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cusrpt_UploadReport", ReplyAction="*")]
        System.Threading.Tasks.Task<cusrpt_UploadReportResponse> cusrpt_UploadReportAsync(cusrpt_UploadReportRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cusrpt_GetReportHistory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cusrpt_GetReportHistoryResponse cusrpt_GetReportHistory(cusrpt_GetReportHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/cusrpt_GetReportHistory", ReplyAction="*")]
        System.Threading.Tasks.Task<cusrpt_GetReportHistoryResponse> cusrpt_GetReportHistoryAsync(cusrpt_GetReportHistoryRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsavl_CheckAvailability", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsavl_CheckAvailabilityResponse pmsavl_CheckAvailability(pmsavl_CheckAvailabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsavl_CheckAvailability", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsavl_CheckAvailabilityResponse> pmsavl_CheckAvailabilityAsync(pmsavl_CheckAvailabilityRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsavl_GetDetailedCheapestRateAvailability", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsavl_GetDetailedCheapestRateAvailabilityResponse pmsavl_GetDetailedCheapestRateAvailability(pmsavl_GetDetailedCheapestRateAvailabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsavl_GetDetailedCheapestRateAvailability", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsavl_GetDetailedCheapestRateAvailabilityResponse> pmsavl_GetDetailedCheapestRateAvailabilityAsync(pmsavl_GetDetailedCheapestRateAvailabilityRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_GetProductUpSellList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmscfg_GetProductUpSellListResponse pmscfg_GetProductUpSellList(pmscfg_GetProductUpSellListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_GetProductUpSellList", ReplyAction="*")]
        System.Threading.Tasks.Task<pmscfg_GetProductUpSellListResponse> pmscfg_GetProductUpSellListAsync(pmscfg_GetProductUpSellListRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprd_GetProductUpSellList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmsprd_GetProductUpSellListResponse pmsprd_GetProductUpSellList(pmsprd_GetProductUpSellListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsprd_GetProductUpSellList", ReplyAction="*")]
        System.Threading.Tasks.Task<pmsprd_GetProductUpSellListResponse> pmsprd_GetProductUpSellListAsync(pmsprd_GetProductUpSellListRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_GetAccessCodes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        pmscfg_GetAccessCodesResponse pmscfg_GetAccessCodes(pmscfg_GetAccessCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_GetAccessCodes", ReplyAction="*")]
        System.Threading.Tasks.Task<pmscfg_GetAccessCodesResponse> pmscfg_GetAccessCodesAsync(pmscfg_GetAccessCodesRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProfileShort))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmschg_PostToRoom", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cResponse pmschg_PostToRoom(string SessionID, epmsbkg_RoomFreePostingMethod PostingMethod, string PostingParameter, int FolioID, FinancialTransactionHeader Header, FinancialTransaction[] Transactions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RLXSOAP19/RLXSOAP19/pmschg_PostToRoom", ReplyAction="*")]
        System.Threading.Tasks.Task<cResponse> pmschg_PostToRoomAsync(string SessionID, epmsbkg_RoomFreePostingMethod PostingMethod, string PostingParameter, int FolioID, FinancialTransactionHeader Header, FinancialTransaction[] Transactions);
    }
}
