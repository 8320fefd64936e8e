namespace DorteMex.quareRel {
    using System.ServiceModel;

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="Ping", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class PingRequest {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TTPApiPosRequest Request;

        public PingRequest() {
        }

        public PingRequest(TTPApiPosRequest Request) {
            this.Request = Request;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="PingResponse", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class PingResponse {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TTPApiPosResponse @return;

        public PingResponse() {
        }

        public PingResponse(TTPApiPosResponse @return) {
            this.@return = @return;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetArticles", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetArticlesRequest {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetArticlesRequest Request;

        public GetArticlesRequest() {
        }

        public GetArticlesRequest(TGetArticlesRequest Request) {
            this.Request = Request;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetArticlesResponse", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetArticlesResponse {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetArticlesResponse @return;

        public GetArticlesResponse() {
        }

        public GetArticlesResponse(TGetArticlesResponse @return) {
            this.@return = @return;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetArticlesInfo", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetArticlesInfoRequest {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetArticlesInfoRequest Request;

        public GetArticlesInfoRequest() {
        }

        public GetArticlesInfoRequest(TGetArticlesInfoRequest Request) {
            this.Request = Request;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetArticlesInfoResponse", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetArticlesInfoResponse {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetArticlesInfoResponse @return;

        public GetArticlesInfoResponse() {
        }

        public GetArticlesInfoResponse(TGetArticlesInfoResponse @return) {
            this.@return = @return;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetOptionsInfo", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetOptionsInfoRequest {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetOptionsInfoRequest Request;

        public GetOptionsInfoRequest() {
        }

        public GetOptionsInfoRequest(TGetOptionsInfoRequest Request) {
            this.Request = Request;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetOptionsInfoResponse", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetOptionsInfoResponse {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetOptionsInfoResponse @return;

        public GetOptionsInfoResponse() {
        }

        public GetOptionsInfoResponse(TGetOptionsInfoResponse @return) {
            this.@return = @return;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetPricesInfo", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetPricesInfoRequest {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetPricesInfoRequest Request;

        public GetPricesInfoRequest() {
        }

        public GetPricesInfoRequest(TGetPricesInfoRequest Request) {
            this.Request = Request;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetPricesInfoResponse", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetPricesInfoResponse {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetPricesInfoResponse @return;

        public GetPricesInfoResponse() {
        }

        public GetPricesInfoResponse(TGetPricesInfoResponse @return) {
            this.@return = @return;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetDepartmentsInfo", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetDepartmentsInfoRequest {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetDepartmentsInfoRequest Request;

        public GetDepartmentsInfoRequest() {
        }

        public GetDepartmentsInfoRequest(TGetDepartmentsInfoRequest Request) {
            this.Request = Request;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetDepartmentsInfoResponse", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetDepartmentsInfoResponse {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetDepartmentsInfoResponse @return;

        public GetDepartmentsInfoResponse() {
        }

        public GetDepartmentsInfoResponse(TGetDepartmentsInfoResponse @return) {
            this.@return = @return;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetGroupsInfo", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetGroupsInfoRequest {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetGroupsInfoRequest Request;

        public GetGroupsInfoRequest() {
        }

        public GetGroupsInfoRequest(TGetGroupsInfoRequest Request) {
            this.Request = Request;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetGroupsInfoResponse", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetGroupsInfoResponse {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetGroupsInfoResponse @return;

        public GetGroupsInfoResponse() {
        }

        public GetGroupsInfoResponse(TGetGroupsInfoResponse @return) {
            this.@return = @return;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetCategoriesInfo", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetCategoriesInfoRequest {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetCategoriesInfoRequest Request;

        public GetCategoriesInfoRequest() {
        }

        public GetCategoriesInfoRequest(TGetCategoriesInfoRequest Request) {
            this.Request = Request;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetCategoriesInfoResponse", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetCategoriesInfoResponse {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetCategoriesInfoResponse @return;

        public GetCategoriesInfoResponse() {
        }

        public GetCategoriesInfoResponse(TGetCategoriesInfoResponse @return) {
            this.@return = @return;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetPaymentsInfo", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetPaymentsInfoRequest {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetPaymentsInfoRequest Request;

        public GetPaymentsInfoRequest() {
        }

        public GetPaymentsInfoRequest(TGetPaymentsInfoRequest Request) {
            this.Request = Request;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetPaymentsInfoResponse", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetPaymentsInfoResponse {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetPaymentsInfoResponse @return;

        public GetPaymentsInfoResponse() {
        }

        public GetPaymentsInfoResponse(TGetPaymentsInfoResponse @return) {
            this.@return = @return;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetSalesAreasInfo", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetSalesAreasInfoRequest {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetSalesAreasInfoRequest Request;

        public GetSalesAreasInfoRequest() {
        }

        public GetSalesAreasInfoRequest(TGetSalesAreasInfoRequest Request) {
            this.Request = Request;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetSalesAreasInfoResponse", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetSalesAreasInfoResponse {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetSalesAreasInfoResponse @return;

        public GetSalesAreasInfoResponse() {
        }

        public GetSalesAreasInfoResponse(TGetSalesAreasInfoResponse @return) {
            this.@return = @return;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetActiveOrders", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetActiveOrdersRequest {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetActiveOrdersRequest Request;

        public GetActiveOrdersRequest() {
        }

        public GetActiveOrdersRequest(TGetActiveOrdersRequest Request) {
            this.Request = Request;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetActiveOrdersResponse", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetActiveOrdersResponse {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetActiveOrdersResponse @return;

        public GetActiveOrdersResponse() {
        }

        public GetActiveOrdersResponse(TGetActiveOrdersResponse @return) {
            this.@return = @return;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="CreateOrder", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class CreateOrderRequest {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TCreateOrderRequest Request;

        public CreateOrderRequest() {
        }

        public CreateOrderRequest(TCreateOrderRequest Request) {
            this.Request = Request;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="CreateOrderResponse", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class CreateOrderResponse {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TCreateOrderResponse @return;

        public CreateOrderResponse() {
        }

        public CreateOrderResponse(TCreateOrderResponse @return) {
            this.@return = @return;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="CloseOrder", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class CloseOrderRequest {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TCloseOrderRequest Request;

        public CloseOrderRequest() {
        }

        public CloseOrderRequest(TCloseOrderRequest Request) {
            this.Request = Request;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="CloseOrderResponse", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class CloseOrderResponse {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TCloseOrderResponse @return;

        public CloseOrderResponse() {
        }

        public CloseOrderResponse(TCloseOrderResponse @return) {
            this.@return = @return;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="PosRestart", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class PosRestartRequest {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TPosRestartRequest Request;

        public PosRestartRequest() {
        }

        public PosRestartRequest(TPosRestartRequest Request) {
            this.Request = Request;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="PosRestartResponse", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class PosRestartResponse {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TPosRestartResponse @return;

        public PosRestartResponse() {
        }

        public PosRestartResponse(TPosRestartResponse @return) {
            this.@return = @return;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetUsersInfo", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetUsersInfoRequest {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetUsersInfoRequest Request;

        public GetUsersInfoRequest() {
        }

        public GetUsersInfoRequest(TGetUsersInfoRequest Request) {
            this.Request = Request;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetUsersInfoResponse", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetUsersInfoResponse {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetUsersInfoResponse @return;

        public GetUsersInfoResponse() {
        }

        public GetUsersInfoResponse(TGetUsersInfoResponse @return) {
            this.@return = @return;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetTimeAttendanceReport", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetTimeAttendanceReportRequest {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetTimeAttendanceRequest Request;

        public GetTimeAttendanceReportRequest() {
        }

        public GetTimeAttendanceReportRequest(TGetTimeAttendanceRequest Request) {
            this.Request = Request;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetTimeAttendanceReportResponse", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetTimeAttendanceReportResponse {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetTimeAttendanceResponse @return;

        public GetTimeAttendanceReportResponse() {
        }

        public GetTimeAttendanceReportResponse(TGetTimeAttendanceResponse @return) {
            this.@return = @return;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetTurnoverReport", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetTurnoverReportRequest {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetTurnoverReportRequest Request;

        public GetTurnoverReportRequest() {
        }

        public GetTurnoverReportRequest(TGetTurnoverReportRequest Request) {
            this.Request = Request;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetTurnoverReportResponse", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetTurnoverReportResponse {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetTurnoverReportResponse @return;

        public GetTurnoverReportResponse() {
        }

        public GetTurnoverReportResponse(TGetTurnoverReportResponse @return) {
            this.@return = @return;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetDetailedTurnoverReport", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetDetailedTurnoverReportRequest {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetDetailedTurnoverReportRequest Request;

        public GetDetailedTurnoverReportRequest() {
        }

        public GetDetailedTurnoverReportRequest(TGetDetailedTurnoverReportRequest Request) {
            this.Request = Request;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetDetailedTurnoverReportResponse", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetDetailedTurnoverReportResponse {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetDetailedTurnoverReportResponse @return;

        public GetDetailedTurnoverReportResponse() {
        }

        public GetDetailedTurnoverReportResponse(TGetDetailedTurnoverReportResponse @return) {
            this.@return = @return;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetClients", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetClientsRequest {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetClientsRequest Request;

        public GetClientsRequest() {
        }

        public GetClientsRequest(TGetClientsRequest Request) {
            this.Request = Request;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetClientsResponse", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetClientsResponse {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetClientsResponse @return;

        public GetClientsResponse() {
        }

        public GetClientsResponse(TGetClientsResponse @return) {
            this.@return = @return;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetVersion", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetVersionRequest {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetVersionRequest Request;

        public GetVersionRequest() {
        }

        public GetVersionRequest(TGetVersionRequest Request) {
            this.Request = Request;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetVersionResponse", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetVersionResponse {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetVersionResponse @return;

        public GetVersionResponse() {
        }

        public GetVersionResponse(TGetVersionResponse @return) {
            this.@return = @return;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetCancelledItemsReport", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetCancelledItemsReportRequest {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetCancelledItemsReportRequest Request;

        public GetCancelledItemsReportRequest() {
        }

        public GetCancelledItemsReportRequest(TGetCancelledItemsReportRequest Request) {
            this.Request = Request;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetCancelledItemsReportResponse", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetCancelledItemsReportResponse {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetCancelledItemsReportResponse @return;

        public GetCancelledItemsReportResponse() {
        }

        public GetCancelledItemsReportResponse(TGetCancelledItemsReportResponse @return) {
            this.@return = @return;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="ClientDeposit", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class ClientDepositRequest {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TClientAccountDepositRequest Request;

        public ClientDepositRequest() {
        }

        public ClientDepositRequest(TClientAccountDepositRequest Request) {
            this.Request = Request;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="ClientDepositResponse", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class ClientDepositResponse {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TClientAccountDepositResponse @return;

        public ClientDepositResponse() {
        }

        public ClientDepositResponse(TClientAccountDepositResponse @return) {
            this.@return = @return;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="UpdateClientsResponse", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class UpdateClientsResponse {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TUpdateClientsResponse @return;

        public UpdateClientsResponse() {
        }

        public UpdateClientsResponse(TUpdateClientsResponse @return) {
            this.@return = @return;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="NextCourse", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class NextCourseRequest {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TNextCourseRequest Request;

        public NextCourseRequest() {
        }

        public NextCourseRequest(TNextCourseRequest Request) {
            this.Request = Request;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="NextCourseResponse", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class NextCourseResponse {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TNextCourseResponse @return;

        public NextCourseResponse() {
        }

        public NextCourseResponse(TNextCourseResponse @return) {
            this.@return = @return;
        }
    }
}
