namespace DorteMex.GuestLine {
    [System.ServiceModel.MessageContract(WrapperName="pmsavl_AvailAndRateV2", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class pmsavl_AvailAndRateV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime ArrivalDateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public System.DateTime DepartureDateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string PromotionalCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public string PackageCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public string RoomTypeCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=6)]
        public string RoomTypeDescriptionLike;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=7)]
        public string RoomTypeGroup;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=8)]
        public decimal MinCharge;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=9)]
        public decimal MaxCharge;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=10)]
        public int DateVariance;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=11)]
        public int Adults;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=12)]
        public int Children;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=13)]
        public int Infants;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=14)]
        public cpmsavl_AvailAndRate AvailAndRate;
        
        public pmsavl_AvailAndRateV2Request() {
        }
        
        public pmsavl_AvailAndRateV2Request(string SessionID, System.DateTime ArrivalDateTime, System.DateTime DepartureDateTime, string PromotionalCode, string PackageCode, string RoomTypeCode, string RoomTypeDescriptionLike, string RoomTypeGroup, decimal MinCharge, decimal MaxCharge, int DateVariance, int Adults, int Children, int Infants, cpmsavl_AvailAndRate AvailAndRate) {
            this.SessionID = SessionID;
            this.ArrivalDateTime = ArrivalDateTime;
            this.DepartureDateTime = DepartureDateTime;
            this.PromotionalCode = PromotionalCode;
            this.PackageCode = PackageCode;
            this.RoomTypeCode = RoomTypeCode;
            this.RoomTypeDescriptionLike = RoomTypeDescriptionLike;
            this.RoomTypeGroup = RoomTypeGroup;
            this.MinCharge = MinCharge;
            this.MaxCharge = MaxCharge;
            this.DateVariance = DateVariance;
            this.Adults = Adults;
            this.Children = Children;
            this.Infants = Infants;
            this.AvailAndRate = AvailAndRate;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="pmsavl_AvailAndRateV2Response", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class pmsavl_AvailAndRateV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsavl_AvailAndRateV2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsavl_AvailAndRate AvailAndRate;
        
        public pmsavl_AvailAndRateV2Response() {
        }
        
        public pmsavl_AvailAndRateV2Response(cResponse pmsavl_AvailAndRateV2Result, cpmsavl_AvailAndRate AvailAndRate) {
            this.pmsavl_AvailAndRateV2Result = pmsavl_AvailAndRateV2Result;
            this.AvailAndRate = AvailAndRate;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="pmsavl_AvailAndRateComposite", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class pmsavl_AvailAndRateCompositeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime ArrivalDateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public System.DateTime DepartureDateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string PromotionalCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public string PackageCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public string RoomTypeCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=6)]
        public string RoomTypeDescriptionLike;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=7)]
        public string RoomTypeGroup;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=8)]
        public decimal MinCharge;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=9)]
        public decimal MaxCharge;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=10)]
        public int DateVariance;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=11)]
        public int Adults;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=12)]
        public int Children;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=13)]
        public int Infants;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=14)]
        public cpmsavl_AvailAndRateComposite AvailAndRateComposite;
        
        public pmsavl_AvailAndRateCompositeRequest() {
        }
        
        public pmsavl_AvailAndRateCompositeRequest(string SessionID, System.DateTime ArrivalDateTime, System.DateTime DepartureDateTime, string PromotionalCode, string PackageCode, string RoomTypeCode, string RoomTypeDescriptionLike, string RoomTypeGroup, decimal MinCharge, decimal MaxCharge, int DateVariance, int Adults, int Children, int Infants, cpmsavl_AvailAndRateComposite AvailAndRateComposite) {
            this.SessionID = SessionID;
            this.ArrivalDateTime = ArrivalDateTime;
            this.DepartureDateTime = DepartureDateTime;
            this.PromotionalCode = PromotionalCode;
            this.PackageCode = PackageCode;
            this.RoomTypeCode = RoomTypeCode;
            this.RoomTypeDescriptionLike = RoomTypeDescriptionLike;
            this.RoomTypeGroup = RoomTypeGroup;
            this.MinCharge = MinCharge;
            this.MaxCharge = MaxCharge;
            this.DateVariance = DateVariance;
            this.Adults = Adults;
            this.Children = Children;
            this.Infants = Infants;
            this.AvailAndRateComposite = AvailAndRateComposite;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="pmsavl_AvailAndRateCompositeResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class pmsavl_AvailAndRateCompositeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsavl_AvailAndRateCompositeResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsavl_AvailAndRateComposite AvailAndRateComposite;
        
        public pmsavl_AvailAndRateCompositeResponse() {
        }
        
        public pmsavl_AvailAndRateCompositeResponse(cResponse pmsavl_AvailAndRateCompositeResult, cpmsavl_AvailAndRateComposite AvailAndRateComposite) {
            this.pmsavl_AvailAndRateCompositeResult = pmsavl_AvailAndRateCompositeResult;
            this.AvailAndRateComposite = AvailAndRateComposite;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="pmsint_GetCompanyAccounts", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class pmsint_GetCompanyAccountsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string AccountCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string AccountName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public cpmsint_GetCompanyAccounts CompanyAccounts;
        
        public pmsint_GetCompanyAccountsRequest() {
        }
        
        public pmsint_GetCompanyAccountsRequest(string SessionID, string AccountCode, string AccountName, cpmsint_GetCompanyAccounts CompanyAccounts) {
            this.SessionID = SessionID;
            this.AccountCode = AccountCode;
            this.AccountName = AccountName;
            this.CompanyAccounts = CompanyAccounts;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="pmsint_GetCompanyAccountsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class pmsint_GetCompanyAccountsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsint_GetCompanyAccountsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsint_GetCompanyAccounts CompanyAccounts;
        
        public pmsint_GetCompanyAccountsResponse() {
        }
        
        public pmsint_GetCompanyAccountsResponse(cResponse pmsint_GetCompanyAccountsResult, cpmsint_GetCompanyAccounts CompanyAccounts) {
            this.pmsint_GetCompanyAccountsResult = pmsint_GetCompanyAccountsResult;
            this.CompanyAccounts = CompanyAccounts;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="pmsres_GetDocumentDetails", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class pmsres_GetDocumentDetailsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string BookRefRoomRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("DocumentDetails")]
        public FinancialDocumentSummaryItem[] DocumentDetails;
        
        public pmsres_GetDocumentDetailsRequest() {
        }
        
        public pmsres_GetDocumentDetailsRequest(string SessionID, string BookRefRoomRef, FinancialDocumentSummaryItem[] DocumentDetails) {
            this.SessionID = SessionID;
            this.BookRefRoomRef = BookRefRoomRef;
            this.DocumentDetails = DocumentDetails;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="pmsres_GetDocumentDetailsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class pmsres_GetDocumentDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsres_GetDocumentDetailsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DocumentDetails")]
        public FinancialDocumentSummaryItem[] DocumentDetails;
        
        public pmsres_GetDocumentDetailsResponse() {
        }
        
        public pmsres_GetDocumentDetailsResponse(cResponse pmsres_GetDocumentDetailsResult, FinancialDocumentSummaryItem[] DocumentDetails) {
            this.pmsres_GetDocumentDetailsResult = pmsres_GetDocumentDetailsResult;
            this.DocumentDetails = DocumentDetails;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="pmsfoh_ClosePeriod", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class pmsfoh_ClosePeriodRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public epmsfoh_ClosePeriodPeriodType PeriodType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public cpmsfoh_ClosePeriod ClosePeriod;
        
        public pmsfoh_ClosePeriodRequest() {
        }
        
        public pmsfoh_ClosePeriodRequest(string SessionID, epmsfoh_ClosePeriodPeriodType PeriodType, cpmsfoh_ClosePeriod ClosePeriod) {
            this.SessionID = SessionID;
            this.PeriodType = PeriodType;
            this.ClosePeriod = ClosePeriod;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="pmsfoh_ClosePeriodResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class pmsfoh_ClosePeriodResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsfoh_ClosePeriodResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsfoh_ClosePeriod ClosePeriod;
        
        public pmsfoh_ClosePeriodResponse() {
        }
        
        public pmsfoh_ClosePeriodResponse(cResponse pmsfoh_ClosePeriodResult, cpmsfoh_ClosePeriod ClosePeriod) {
            this.pmsfoh_ClosePeriodResult = pmsfoh_ClosePeriodResult;
            this.ClosePeriod = ClosePeriod;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="pmsfoh_GetMovements", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class pmsfoh_GetMovementsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int TransID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public cpmsfoh_GetMovements GetMovements;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public bool IncludeMovieAccess;
        
        public pmsfoh_GetMovementsRequest() {
        }
        
        public pmsfoh_GetMovementsRequest(string SessionID, int TransID, cpmsfoh_GetMovements GetMovements, bool IncludeMovieAccess) {
            this.SessionID = SessionID;
            this.TransID = TransID;
            this.GetMovements = GetMovements;
            this.IncludeMovieAccess = IncludeMovieAccess;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="pmsfoh_GetMovementsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class pmsfoh_GetMovementsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsfoh_GetMovementsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsfoh_GetMovements GetMovements;
        
        public pmsfoh_GetMovementsResponse() {
        }
        
        public pmsfoh_GetMovementsResponse(cResponse pmsfoh_GetMovementsResult, cpmsfoh_GetMovements GetMovements) {
            this.pmsfoh_GetMovementsResult = pmsfoh_GetMovementsResult;
            this.GetMovements = GetMovements;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="pmsprf_GetProfileEvents", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class pmsprf_GetProfileEventsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int TransId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public GuestProfileEventItems EventResults;
        
        public pmsprf_GetProfileEventsRequest() {
        }
        
        public pmsprf_GetProfileEventsRequest(string SessionId, int TransId, GuestProfileEventItems EventResults) {
            this.SessionId = SessionId;
            this.TransId = TransId;
            this.EventResults = EventResults;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="pmsprf_GetProfileEventsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class pmsprf_GetProfileEventsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsprf_GetProfileEventsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public GuestProfileEventItems EventResults;
        
        public pmsprf_GetProfileEventsResponse() {
        }
        
        public pmsprf_GetProfileEventsResponse(cResponse pmsprf_GetProfileEventsResult, GuestProfileEventItems EventResults) {
            this.pmsprf_GetProfileEventsResult = pmsprf_GetProfileEventsResult;
            this.EventResults = EventResults;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="pmsprf_SpaProfileSync", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class pmsprf_SpaProfileSyncRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public SyncTypes SyncType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int TransId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public System.DateTime ResidentMinFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public System.DateTime ResidentMaxFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public cpmsprf_SpaProfileSync Profiles;
        
        public pmsprf_SpaProfileSyncRequest() {
        }
        
        public pmsprf_SpaProfileSyncRequest(string SessionID, SyncTypes SyncType, int TransId, System.DateTime ResidentMinFilter, System.DateTime ResidentMaxFilter, cpmsprf_SpaProfileSync Profiles) {
            this.SessionID = SessionID;
            this.SyncType = SyncType;
            this.TransId = TransId;
            this.ResidentMinFilter = ResidentMinFilter;
            this.ResidentMaxFilter = ResidentMaxFilter;
            this.Profiles = Profiles;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="pmsprf_SpaProfileSyncResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class pmsprf_SpaProfileSyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsprf_SpaProfileSyncResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsprf_SpaProfileSync Profiles;
        
        public pmsprf_SpaProfileSyncResponse() {
        }
        
        public pmsprf_SpaProfileSyncResponse(cResponse pmsprf_SpaProfileSyncResult, cpmsprf_SpaProfileSync Profiles) {
            this.pmsprf_SpaProfileSyncResult = pmsprf_SpaProfileSyncResult;
            this.Profiles = Profiles;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="pmsfoh_GetAvailability", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class pmsfoh_GetAvailabilityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime StartDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public cpmsfoh_GetAvailability GetAvailability;
        
        public pmsfoh_GetAvailabilityRequest() {
        }
        
        public pmsfoh_GetAvailabilityRequest(string SessionID, System.DateTime StartDate, cpmsfoh_GetAvailability GetAvailability) {
            this.SessionID = SessionID;
            this.StartDate = StartDate;
            this.GetAvailability = GetAvailability;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="pmsfoh_GetAvailabilityResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class pmsfoh_GetAvailabilityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsfoh_GetAvailabilityResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsfoh_GetAvailability GetAvailability;
        
        public pmsfoh_GetAvailabilityResponse() {
        }
        
        public pmsfoh_GetAvailabilityResponse(cResponse pmsfoh_GetAvailabilityResult, cpmsfoh_GetAvailability GetAvailability) {
            this.pmsfoh_GetAvailabilityResult = pmsfoh_GetAvailabilityResult;
            this.GetAvailability = GetAvailability;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="pmsint_GetRoomsByStatusCode", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class pmsint_GetRoomsByStatusCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int StatusCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public cpmsint_GetRoomsByStatusCode GetStatusCodes;
        
        public pmsint_GetRoomsByStatusCodeRequest() {
        }
        
        public pmsint_GetRoomsByStatusCodeRequest(string SessionID, int StatusCode, cpmsint_GetRoomsByStatusCode GetStatusCodes) {
            this.SessionID = SessionID;
            this.StatusCode = StatusCode;
            this.GetStatusCodes = GetStatusCodes;
        }
    }
}
