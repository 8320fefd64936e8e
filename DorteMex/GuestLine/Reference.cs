namespace DorteMex.GuestLine {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmscfg_LoadSiteIds", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmscfg_LoadSiteIdsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public bool IncludeVirtuals;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public SiteItems siteList;
        
        public pmscfg_LoadSiteIdsRequest() {
        }
        
        public pmscfg_LoadSiteIdsRequest(string SessionID, bool IncludeVirtuals, SiteItems siteList) {
            this.SessionID = SessionID;
            this.IncludeVirtuals = IncludeVirtuals;
            this.siteList = siteList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmscfg_LoadSiteIdsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmscfg_LoadSiteIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmscfg_LoadSiteIdsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public SiteItems siteList;
        
        public pmscfg_LoadSiteIdsResponse() {
        }
        
        public pmscfg_LoadSiteIdsResponse(cResponse pmscfg_LoadSiteIdsResult, SiteItems siteList) {
            this.pmscfg_LoadSiteIdsResult = pmscfg_LoadSiteIdsResult;
            this.siteList = siteList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LogIn", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class LogInRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public CustomSoapHeader CustomSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int InterfaceID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string OperatorCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public string SessionID;
        
        public LogInRequest() {
        }
        
        public LogInRequest(CustomSoapHeader CustomSoapHeader, string SiteID, int InterfaceID, string OperatorCode, string Password, string SessionID) {
            this.CustomSoapHeader = CustomSoapHeader;
            this.SiteID = SiteID;
            this.InterfaceID = InterfaceID;
            this.OperatorCode = OperatorCode;
            this.Password = Password;
            this.SessionID = SessionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LogInResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class LogInResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse LogInResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string SessionID;
        
        public LogInResponse() {
        }
        
        public LogInResponse(cResponse LogInResult, string SessionID) {
            this.LogInResult = LogInResult;
            this.SessionID = SessionID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="diag_SessionCount", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class diag_SessionCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int iResult;
        
        public diag_SessionCountRequest() {
        }
        
        public diag_SessionCountRequest(string SessionID, int iResult) {
            this.SessionID = SessionID;
            this.iResult = iResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="diag_SessionCountResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class diag_SessionCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse diag_SessionCountResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int iResult;
        
        public diag_SessionCountResponse() {
        }
        
        public diag_SessionCountResponse(cResponse diag_SessionCountResult, int iResult) {
            this.diag_SessionCountResult = diag_SessionCountResult;
            this.iResult = iResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="diag_TimeToLive", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class diag_TimeToLiveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public long TimeToLive;
        
        public diag_TimeToLiveRequest() {
        }
        
        public diag_TimeToLiveRequest(string SessionID, long TimeToLive) {
            this.SessionID = SessionID;
            this.TimeToLive = TimeToLive;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="diag_TimeToLiveResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class diag_TimeToLiveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse diag_TimeToLiveResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public long TimeToLive;
        
        public diag_TimeToLiveResponse() {
        }
        
        public diag_TimeToLiveResponse(cResponse diag_TimeToLiveResult, long TimeToLive) {
            this.diag_TimeToLiveResult = diag_TimeToLiveResult;
            this.TimeToLive = TimeToLive;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_RoomFolioInfo", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsbkg_RoomFolioInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public epmsbkg_RoomFolioInfoReq_RetrievalMethod RetrievalMethod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string RetrievalParameter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public cpmsbkg_RoomFolioInfo RoomFolioInfo;
        
        public pmsbkg_RoomFolioInfoRequest() {
        }
        
        public pmsbkg_RoomFolioInfoRequest(string SessionID, epmsbkg_RoomFolioInfoReq_RetrievalMethod RetrievalMethod, string RetrievalParameter, cpmsbkg_RoomFolioInfo RoomFolioInfo) {
            this.SessionID = SessionID;
            this.RetrievalMethod = RetrievalMethod;
            this.RetrievalParameter = RetrievalParameter;
            this.RoomFolioInfo = RoomFolioInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_RoomFolioInfoResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsbkg_RoomFolioInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsbkg_RoomFolioInfoResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsbkg_RoomFolioInfo RoomFolioInfo;
        
        public pmsbkg_RoomFolioInfoResponse() {
        }
        
        public pmsbkg_RoomFolioInfoResponse(cResponse pmsbkg_RoomFolioInfoResult, cpmsbkg_RoomFolioInfo RoomFolioInfo) {
            this.pmsbkg_RoomFolioInfoResult = pmsbkg_RoomFolioInfoResult;
            this.RoomFolioInfo = RoomFolioInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_GetRoomFolioInfoV2", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsbkg_GetRoomFolioInfoV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public epmsbkg_RoomFolioInfoReq_RetrievalMethod RetrievalMethod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string RetrievalParameter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public cpmsbkg_RoomFolioInfoV2Item RoomFolioInfoItem;
        
        public pmsbkg_GetRoomFolioInfoV2Request() {
        }
        
        public pmsbkg_GetRoomFolioInfoV2Request(string SessionID, epmsbkg_RoomFolioInfoReq_RetrievalMethod RetrievalMethod, string RetrievalParameter, cpmsbkg_RoomFolioInfoV2Item RoomFolioInfoItem) {
            this.SessionID = SessionID;
            this.RetrievalMethod = RetrievalMethod;
            this.RetrievalParameter = RetrievalParameter;
            this.RoomFolioInfoItem = RoomFolioInfoItem;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_GetRoomFolioInfoV2Response", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsbkg_GetRoomFolioInfoV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsbkg_GetRoomFolioInfoV2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsbkg_RoomFolioInfoV2Item RoomFolioInfoItem;
        
        public pmsbkg_GetRoomFolioInfoV2Response() {
        }
        
        public pmsbkg_GetRoomFolioInfoV2Response(cResponse pmsbkg_GetRoomFolioInfoV2Result, cpmsbkg_RoomFolioInfoV2Item RoomFolioInfoItem) {
            this.pmsbkg_GetRoomFolioInfoV2Result = pmsbkg_GetRoomFolioInfoV2Result;
            this.RoomFolioInfoItem = RoomFolioInfoItem;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_GetRoomFolioInfoV2All", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsbkg_GetRoomFolioInfoV2AllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsbkg_RoomFolioInfoV2All RoomFolioInfoItems;
        
        public pmsbkg_GetRoomFolioInfoV2AllRequest() {
        }
        
        public pmsbkg_GetRoomFolioInfoV2AllRequest(string SessionID, cpmsbkg_RoomFolioInfoV2All RoomFolioInfoItems) {
            this.SessionID = SessionID;
            this.RoomFolioInfoItems = RoomFolioInfoItems;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_GetRoomFolioInfoV2AllResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsbkg_GetRoomFolioInfoV2AllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsbkg_GetRoomFolioInfoV2AllResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsbkg_RoomFolioInfoV2All RoomFolioInfoItems;
        
        public pmsbkg_GetRoomFolioInfoV2AllResponse() {
        }
        
        public pmsbkg_GetRoomFolioInfoV2AllResponse(cResponse pmsbkg_GetRoomFolioInfoV2AllResult, cpmsbkg_RoomFolioInfoV2All RoomFolioInfoItems) {
            this.pmsbkg_GetRoomFolioInfoV2AllResult = pmsbkg_GetRoomFolioInfoV2AllResult;
            this.RoomFolioInfoItems = RoomFolioInfoItems;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetProfile", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsint_GetProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string strProfileRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string strEmail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public cpmsint_GetProfile GetProfile;
        
        public pmsint_GetProfileRequest() {
        }
        
        public pmsint_GetProfileRequest(string SessionID, string strProfileRef, string strPassword, string strEmail, cpmsint_GetProfile GetProfile) {
            this.SessionID = SessionID;
            this.strProfileRef = strProfileRef;
            this.strPassword = strPassword;
            this.strEmail = strEmail;
            this.GetProfile = GetProfile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsint_GetProfileResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsint_GetProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsint_GetProfileResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsint_GetProfile GetProfile;
        
        public pmsint_GetProfileResponse() {
        }
        
        public pmsint_GetProfileResponse(cResponse pmsint_GetProfileResult, cpmsint_GetProfile GetProfile) {
            this.pmsint_GetProfileResult = pmsint_GetProfileResult;
            this.GetProfile = GetProfile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsres_CancelReservation", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsres_CancelReservationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string strBookRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string strProfileRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string strPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public cpmsres_CancelReservation CancelReservation;
        
        public pmsres_CancelReservationRequest() {
        }
        
        public pmsres_CancelReservationRequest(string SessionID, string strBookRef, string strProfileRef, string strPassword, cpmsres_CancelReservation CancelReservation) {
            this.SessionID = SessionID;
            this.strBookRef = strBookRef;
            this.strProfileRef = strProfileRef;
            this.strPassword = strPassword;
            this.CancelReservation = CancelReservation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsres_CancelReservationResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsres_CancelReservationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsres_CancelReservationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsres_CancelReservation CancelReservation;
        
        public pmsres_CancelReservationResponse() {
        }
        
        public pmsres_CancelReservationResponse(cResponse pmsres_CancelReservationResult, cpmsres_CancelReservation CancelReservation) {
            this.pmsres_CancelReservationResult = pmsres_CancelReservationResult;
            this.CancelReservation = CancelReservation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsres_CreateReservation", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsres_CreateReservationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string strProfileRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public System.DateTime dtArrivalDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public System.DateTime dtDepartureDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public string strPackageCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public string strRoomTypeCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=6)]
        public int iNumAdults;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=7)]
        public int iNumChildren;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=8)]
        public int iNumInfants;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=9)]
        public string strGuaranteeType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=10)]
        public string iGuaranteeNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=11)]
        public System.DateTime dtCardIssue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=12)]
        public System.DateTime dtCardExpiry;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=13)]
        public string strIssueNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=14)]
        public string strAuthoriseCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=15)]
        public string strSecurityNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=16)]
        public string strCardHolderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=17)]
        public string strConfEmailTemplate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=18)]
        public cpmsres_CreateReservation CreateReservation;
        
        public pmsres_CreateReservationRequest() {
        }
        
        public pmsres_CreateReservationRequest(string SessionID, string strProfileRef, System.DateTime dtArrivalDate, System.DateTime dtDepartureDate, string strPackageCode, string strRoomTypeCode, int iNumAdults, int iNumChildren, int iNumInfants, string strGuaranteeType, string iGuaranteeNumber, System.DateTime dtCardIssue, System.DateTime dtCardExpiry, string strIssueNumber, string strAuthoriseCode, string strSecurityNumber, string strCardHolderName, string strConfEmailTemplate, cpmsres_CreateReservation CreateReservation) {
            this.SessionID = SessionID;
            this.strProfileRef = strProfileRef;
            this.dtArrivalDate = dtArrivalDate;
            this.dtDepartureDate = dtDepartureDate;
            this.strPackageCode = strPackageCode;
            this.strRoomTypeCode = strRoomTypeCode;
            this.iNumAdults = iNumAdults;
            this.iNumChildren = iNumChildren;
            this.iNumInfants = iNumInfants;
            this.strGuaranteeType = strGuaranteeType;
            this.iGuaranteeNumber = iGuaranteeNumber;
            this.dtCardIssue = dtCardIssue;
            this.dtCardExpiry = dtCardExpiry;
            this.strIssueNumber = strIssueNumber;
            this.strAuthoriseCode = strAuthoriseCode;
            this.strSecurityNumber = strSecurityNumber;
            this.strCardHolderName = strCardHolderName;
            this.strConfEmailTemplate = strConfEmailTemplate;
            this.CreateReservation = CreateReservation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsres_CreateReservationResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsres_CreateReservationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsres_CreateReservationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsres_CreateReservation CreateReservation;
        
        public pmsres_CreateReservationResponse() {
        }
        
        public pmsres_CreateReservationResponse(cResponse pmsres_CreateReservationResult, cpmsres_CreateReservation CreateReservation) {
            this.pmsres_CreateReservationResult = pmsres_CreateReservationResult;
            this.CreateReservation = CreateReservation;
        }
    }
}
