#pragma warning disable 1591

namespace DorteMex.GuestLine {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetReservations", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetReservationsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public ReservationRoomSummary[] SyncReservationList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string AfterKey;
        
        public sync_GetReservationsRequest() {
        }
        
        public sync_GetReservationsRequest(string SessionID, System.DateTime AfterTimestamp, ReservationRoomSummary[] SyncReservationList, string AfterKey) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.SyncReservationList = SyncReservationList;
            this.AfterKey = AfterKey;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetReservationsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetReservationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetReservationsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public ReservationRoomSummary[] SyncReservationList;
        
        public sync_GetReservationsResponse() {
        }
        
        public sync_GetReservationsResponse(cResponse sync_GetReservationsResult, ReservationRoomSummary[] SyncReservationList) {
            this.sync_GetReservationsResult = sync_GetReservationsResult;
            this.SyncReservationList = SyncReservationList;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetReservationCancellations", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetReservationCancellationsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public ReservationCancellationSummary[] SyncReservationCancellationList;
        
        public sync_GetReservationCancellationsRequest() {
        }
        
        public sync_GetReservationCancellationsRequest(string SessionID, System.DateTime AfterTimestamp, ReservationCancellationSummary[] SyncReservationCancellationList) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.SyncReservationCancellationList = SyncReservationCancellationList;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetReservationCancellationsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetReservationCancellationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetReservationCancellationsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public ReservationCancellationSummary[] SyncReservationCancellationList;
        
        public sync_GetReservationCancellationsResponse() {
        }
        
        public sync_GetReservationCancellationsResponse(cResponse sync_GetReservationCancellationsResult, ReservationCancellationSummary[] SyncReservationCancellationList) {
            this.sync_GetReservationCancellationsResult = sync_GetReservationCancellationsResult;
            this.SyncReservationCancellationList = SyncReservationCancellationList;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetReservationCancellationsV2", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetReservationCancellationsV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int AfterCancelID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public ReservationCancellationSummary[] SyncReservationCancellationList;
        
        public sync_GetReservationCancellationsV2Request() {
        }
        
        public sync_GetReservationCancellationsV2Request(string SessionID, int AfterCancelID, ReservationCancellationSummary[] SyncReservationCancellationList) {
            this.SessionID = SessionID;
            this.AfterCancelID = AfterCancelID;
            this.SyncReservationCancellationList = SyncReservationCancellationList;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetReservationCancellationsV2Response", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetReservationCancellationsV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetReservationCancellationsV2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public ReservationCancellationSummary[] SyncReservationCancellationList;
        
        public sync_GetReservationCancellationsV2Response() {
        }
        
        public sync_GetReservationCancellationsV2Response(cResponse sync_GetReservationCancellationsV2Result, ReservationCancellationSummary[] SyncReservationCancellationList) {
            this.sync_GetReservationCancellationsV2Result = sync_GetReservationCancellationsV2Result;
            this.SyncReservationCancellationList = SyncReservationCancellationList;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetProfiles", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetProfilesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string AfterKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public cpmsprf_PersonProfileSummary[] SyncProfileList;
        
        public sync_GetProfilesRequest() {
        }
        
        public sync_GetProfilesRequest(string SessionID, System.DateTime AfterTimestamp, string AfterKey, cpmsprf_PersonProfileSummary[] SyncProfileList) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.AfterKey = AfterKey;
            this.SyncProfileList = SyncProfileList;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetProfilesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetProfilesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetProfilesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsprf_PersonProfileSummary[] SyncProfileList;
        
        public sync_GetProfilesResponse() {
        }
        
        public sync_GetProfilesResponse(cResponse sync_GetProfilesResult, cpmsprf_PersonProfileSummary[] SyncProfileList) {
            this.sync_GetProfilesResult = sync_GetProfilesResult;
            this.SyncProfileList = SyncProfileList;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetComProfiles", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetComProfilesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string AfterKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public cpmsprf_CompanyProfileSummary[] SyncComProfileList;
        
        public sync_GetComProfilesRequest() {
        }
        
        public sync_GetComProfilesRequest(string SessionID, System.DateTime AfterTimestamp, string AfterKey, cpmsprf_CompanyProfileSummary[] SyncComProfileList) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.AfterKey = AfterKey;
            this.SyncComProfileList = SyncComProfileList;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetComProfilesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetComProfilesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetComProfilesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsprf_CompanyProfileSummary[] SyncComProfileList;
        
        public sync_GetComProfilesResponse() {
        }
        
        public sync_GetComProfilesResponse(cResponse sync_GetComProfilesResult, cpmsprf_CompanyProfileSummary[] SyncComProfileList) {
            this.sync_GetComProfilesResult = sync_GetComProfilesResult;
            this.SyncComProfileList = SyncComProfileList;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetFinTrans", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetFinTransRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int PeriodId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public int AfterRowId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public cpmsfin_FinTransSummary[] SyncFinTransList;
        
        public sync_GetFinTransRequest() {
        }
        
        public sync_GetFinTransRequest(string SessionID, System.DateTime AfterTimestamp, int PeriodId, int AfterRowId, cpmsfin_FinTransSummary[] SyncFinTransList) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.PeriodId = PeriodId;
            this.AfterRowId = AfterRowId;
            this.SyncFinTransList = SyncFinTransList;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetFinTransResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetFinTransResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetFinTransResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsfin_FinTransSummary[] SyncFinTransList;
        
        public sync_GetFinTransResponse() {
        }
        
        public sync_GetFinTransResponse(cResponse sync_GetFinTransResult, cpmsfin_FinTransSummary[] SyncFinTransList) {
            this.sync_GetFinTransResult = sync_GetFinTransResult;
            this.SyncFinTransList = SyncFinTransList;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetLedgTrans", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetLedgTransRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public System.DateTime AfterTimestamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int AfterRowId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public cpmsfin_LedgerTransSummary[] SyncLedgTransList;
        
        public sync_GetLedgTransRequest() {
        }
        
        public sync_GetLedgTransRequest(string SessionID, System.DateTime AfterTimestamp, int AfterRowId, cpmsfin_LedgerTransSummary[] SyncLedgTransList) {
            this.SessionID = SessionID;
            this.AfterTimestamp = AfterTimestamp;
            this.AfterRowId = AfterRowId;
            this.SyncLedgTransList = SyncLedgTransList;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetLedgTransResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetLedgTransResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetLedgTransResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsfin_LedgerTransSummary[] SyncLedgTransList;
        
        public sync_GetLedgTransResponse() {
        }
        
        public sync_GetLedgTransResponse(cResponse sync_GetLedgTransResult, cpmsfin_LedgerTransSummary[] SyncLedgTransList) {
            this.sync_GetLedgTransResult = sync_GetLedgTransResult;
            this.SyncLedgTransList = SyncLedgTransList;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetProductCodes", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetProductCodesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public ProductItems SyncProductCodeList;
        
        public sync_GetProductCodesRequest() {
        }
        
        public sync_GetProductCodesRequest(string SessionID, ProductItems SyncProductCodeList) {
            this.SessionID = SessionID;
            this.SyncProductCodeList = SyncProductCodeList;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetProductCodesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetProductCodesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetProductCodesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public ProductItems SyncProductCodeList;
        
        public sync_GetProductCodesResponse() {
        }
        
        public sync_GetProductCodesResponse(cResponse sync_GetProductCodesResult, ProductItems SyncProductCodeList) {
            this.sync_GetProductCodesResult = sync_GetProductCodesResult;
            this.SyncProductCodeList = SyncProductCodeList;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetMediaCodes", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetMediaCodesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public MediaCodeItems SyncMediaCodeList;
        
        public sync_GetMediaCodesRequest() {
        }
        
        public sync_GetMediaCodesRequest(string SessionID, MediaCodeItems SyncMediaCodeList) {
            this.SessionID = SessionID;
            this.SyncMediaCodeList = SyncMediaCodeList;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetMediaCodesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetMediaCodesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetMediaCodesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public MediaCodeItems SyncMediaCodeList;
        
        public sync_GetMediaCodesResponse() {
        }
        
        public sync_GetMediaCodesResponse(cResponse sync_GetMediaCodesResult, MediaCodeItems SyncMediaCodeList) {
            this.sync_GetMediaCodesResult = sync_GetMediaCodesResult;
            this.SyncMediaCodeList = SyncMediaCodeList;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetRoomStructure", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetRoomStructureRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public RoomTypeItems SyncRoomTypes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public RoomGroupItems SyncRoomStructure;
        
        public sync_GetRoomStructureRequest() {
        }
        
        public sync_GetRoomStructureRequest(string SessionID, RoomTypeItems SyncRoomTypes, RoomGroupItems SyncRoomStructure) {
            this.SessionID = SessionID;
            this.SyncRoomTypes = SyncRoomTypes;
            this.SyncRoomStructure = SyncRoomStructure;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sync_GetRoomStructureResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class sync_GetRoomStructureResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse sync_GetRoomStructureResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public RoomTypeItems SyncRoomTypes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public RoomGroupItems SyncRoomStructure;
        
        public sync_GetRoomStructureResponse() {
        }
        
        public sync_GetRoomStructureResponse(cResponse sync_GetRoomStructureResult, RoomTypeItems SyncRoomTypes, RoomGroupItems SyncRoomStructure) {
            this.sync_GetRoomStructureResult = sync_GetRoomStructureResult;
            this.SyncRoomTypes = SyncRoomTypes;
            this.SyncRoomStructure = SyncRoomStructure;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_GetProfileSummary", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsprf_GetProfileSummaryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string ProfileRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public cpmsint_GetProfile Profile;
        
        public pmsprf_GetProfileSummaryRequest() {
        }
        
        public pmsprf_GetProfileSummaryRequest(string SessionId, string ProfileRef, cpmsint_GetProfile Profile) {
            this.SessionId = SessionId;
            this.ProfileRef = ProfileRef;
            this.Profile = Profile;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_GetProfileSummaryResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsprf_GetProfileSummaryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsprf_GetProfileSummaryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsint_GetProfile Profile;
        
        public pmsprf_GetProfileSummaryResponse() {
        }
        
        public pmsprf_GetProfileSummaryResponse(cResponse pmsprf_GetProfileSummaryResult, cpmsint_GetProfile Profile) {
            this.pmsprf_GetProfileSummaryResult = pmsprf_GetProfileSummaryResult;
            this.Profile = Profile;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_GetProfileSummaryV2", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsprf_GetProfileSummaryV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public ProfileRequestAuthenticator ProfileRequestor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public ProfileFull Profile;
        
        public pmsprf_GetProfileSummaryV2Request() {
        }
        
        public pmsprf_GetProfileSummaryV2Request(string SessionId, ProfileRequestAuthenticator ProfileRequestor, ProfileFull Profile) {
            this.SessionId = SessionId;
            this.ProfileRequestor = ProfileRequestor;
            this.Profile = Profile;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsprf_GetProfileSummaryV2Response", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsprf_GetProfileSummaryV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsprf_GetProfileSummaryV2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public ProfileFull Profile;
        
        public pmsprf_GetProfileSummaryV2Response() {
        }
        
        public pmsprf_GetProfileSummaryV2Response(cResponse pmsprf_GetProfileSummaryV2Result, ProfileFull Profile) {
            this.pmsprf_GetProfileSummaryV2Result = pmsprf_GetProfileSummaryV2Result;
            this.Profile = Profile;
        }
    }
}

#pragma warning restore 1591
