#pragma warning disable 1591

namespace DorteMex.quareRel {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TPAPIPOSClient : System.ServiceModel.ClientBase<ITPAPIPOS>, ITPAPIPOS {
        
        public TPAPIPOSClient() {
        }
        
        public TPAPIPOSClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TPAPIPOSClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TPAPIPOSClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TPAPIPOSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PingResponse DorteMex.quareRel.ITPAPIPOS.Ping(PingRequest request) {
            return base.Channel.Ping(request);
        }
        
        public DorteMex.quareRel.TTPApiPosResponse Ping(DorteMex.quareRel.TTPApiPosRequest Request) {
            PingRequest inValue = new PingRequest();
            inValue.Request = Request;
            PingResponse retVal = ((ITPAPIPOS)(this)).Ping(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PingResponse> ITPAPIPOS.PingAsync(PingRequest request) {
            return base.Channel.PingAsync(request);
        }
        
        public System.Threading.Tasks.Task<PingResponse> PingAsync(DorteMex.quareRel.TTPApiPosRequest Request) {
            PingRequest inValue = new PingRequest();
            inValue.Request = Request;
            return ((ITPAPIPOS)(this)).PingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetArticlesResponse DorteMex.quareRel.ITPAPIPOS.GetArticles(GetArticlesRequest request) {
            return base.Channel.GetArticles(request);
        }
        
        public DorteMex.quareRel.TGetArticlesResponse GetArticles(DorteMex.quareRel.TGetArticlesRequest Request) {
            GetArticlesRequest inValue = new GetArticlesRequest();
            inValue.Request = Request;
            GetArticlesResponse retVal = ((ITPAPIPOS)(this)).GetArticles(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetArticlesResponse> ITPAPIPOS.GetArticlesAsync(GetArticlesRequest request) {
            return base.Channel.GetArticlesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetArticlesResponse> GetArticlesAsync(DorteMex.quareRel.TGetArticlesRequest Request) {
            GetArticlesRequest inValue = new GetArticlesRequest();
            inValue.Request = Request;
            return ((ITPAPIPOS)(this)).GetArticlesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetArticlesInfoResponse DorteMex.quareRel.ITPAPIPOS.GetArticlesInfo(GetArticlesInfoRequest request) {
            return base.Channel.GetArticlesInfo(request);
        }
        
        public DorteMex.quareRel.TGetArticlesInfoResponse GetArticlesInfo(DorteMex.quareRel.TGetArticlesInfoRequest Request) {
            GetArticlesInfoRequest inValue = new GetArticlesInfoRequest();
            inValue.Request = Request;
            GetArticlesInfoResponse retVal = ((ITPAPIPOS)(this)).GetArticlesInfo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetArticlesInfoResponse> ITPAPIPOS.GetArticlesInfoAsync(GetArticlesInfoRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetArticlesInfo(request));
        }
        
        public System.Threading.Tasks.Task<GetArticlesInfoResponse> GetArticlesInfoAsync(DorteMex.quareRel.TGetArticlesInfoRequest Request) {
            GetArticlesInfoRequest inValue = new GetArticlesInfoRequest();
            inValue.Request = Request;
            return ((ITPAPIPOS)(this)).GetArticlesInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOptionsInfoResponse DorteMex.quareRel.ITPAPIPOS.GetOptionsInfo(GetOptionsInfoRequest request) {
            return base.Channel.GetOptionsInfo(request);
        }
        
        public DorteMex.quareRel.TGetOptionsInfoResponse GetOptionsInfo(DorteMex.quareRel.TGetOptionsInfoRequest Request) {
            GetOptionsInfoRequest inValue = new GetOptionsInfoRequest();
            inValue.Request = Request;
            GetOptionsInfoResponse retVal = ((ITPAPIPOS)(this)).GetOptionsInfo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOptionsInfoResponse> ITPAPIPOS.GetOptionsInfoAsync(GetOptionsInfoRequest request) {
            return base.Channel.GetOptionsInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetOptionsInfoResponse> GetOptionsInfoAsync(DorteMex.quareRel.TGetOptionsInfoRequest Request) {
            GetOptionsInfoRequest inValue = new GetOptionsInfoRequest();
            inValue.Request = Request;
            return ((ITPAPIPOS)(this)).GetOptionsInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPricesInfoResponse DorteMex.quareRel.ITPAPIPOS.GetPricesInfo(GetPricesInfoRequest request) {
            return base.Channel.GetPricesInfo(request);
        }
        
        public DorteMex.quareRel.TGetPricesInfoResponse GetPricesInfo(DorteMex.quareRel.TGetPricesInfoRequest Request) {
            GetPricesInfoRequest inValue = new GetPricesInfoRequest();
            inValue.Request = Request;
            GetPricesInfoResponse retVal = ((ITPAPIPOS)(this)).GetPricesInfo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPricesInfoResponse> ITPAPIPOS.GetPricesInfoAsync(GetPricesInfoRequest request) {
            return base.Channel.GetPricesInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPricesInfoResponse> GetPricesInfoAsync(DorteMex.quareRel.TGetPricesInfoRequest Request) {
            GetPricesInfoRequest inValue = new GetPricesInfoRequest();
            inValue.Request = Request;
            return ((ITPAPIPOS)(this)).GetPricesInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDepartmentsInfoResponse DorteMex.quareRel.ITPAPIPOS.GetDepartmentsInfo(GetDepartmentsInfoRequest request) {
            return base.Channel.GetDepartmentsInfo(request);
        }
        
        public DorteMex.quareRel.TGetDepartmentsInfoResponse GetDepartmentsInfo(DorteMex.quareRel.TGetDepartmentsInfoRequest Request) {
            GetDepartmentsInfoRequest inValue = new GetDepartmentsInfoRequest();
            inValue.Request = Request;
            GetDepartmentsInfoResponse retVal = ((ITPAPIPOS)(this)).GetDepartmentsInfo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDepartmentsInfoResponse> ITPAPIPOS.GetDepartmentsInfoAsync(GetDepartmentsInfoRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetDepartmentsInfo(request));
        }
        
        public System.Threading.Tasks.Task<GetDepartmentsInfoResponse> GetDepartmentsInfoAsync(DorteMex.quareRel.TGetDepartmentsInfoRequest Request) {
            GetDepartmentsInfoRequest inValue = new GetDepartmentsInfoRequest();
            inValue.Request = Request;
            return ((ITPAPIPOS)(this)).GetDepartmentsInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGroupsInfoResponse DorteMex.quareRel.ITPAPIPOS.GetGroupsInfo(GetGroupsInfoRequest request) {
            return base.Channel.GetGroupsInfo(request);
        }
        
        public DorteMex.quareRel.TGetGroupsInfoResponse GetGroupsInfo(DorteMex.quareRel.TGetGroupsInfoRequest Request) {
            GetGroupsInfoRequest inValue = new GetGroupsInfoRequest();
            inValue.Request = Request;
            GetGroupsInfoResponse retVal = ((ITPAPIPOS)(this)).GetGroupsInfo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGroupsInfoResponse> ITPAPIPOS.GetGroupsInfoAsync(GetGroupsInfoRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetGroupsInfo(request));
        }
        
        public System.Threading.Tasks.Task<GetGroupsInfoResponse> GetGroupsInfoAsync(DorteMex.quareRel.TGetGroupsInfoRequest Request) {
            GetGroupsInfoRequest inValue = new GetGroupsInfoRequest();
            inValue.Request = Request;
            return ((ITPAPIPOS)(this)).GetGroupsInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCategoriesInfoResponse DorteMex.quareRel.ITPAPIPOS.GetCategoriesInfo(GetCategoriesInfoRequest request) {
            return base.Channel.GetCategoriesInfo(request);
        }
        
        public DorteMex.quareRel.TGetCategoriesInfoResponse GetCategoriesInfo(DorteMex.quareRel.TGetCategoriesInfoRequest Request) {
            GetCategoriesInfoRequest inValue = new GetCategoriesInfoRequest();
            inValue.Request = Request;
            GetCategoriesInfoResponse retVal = ((ITPAPIPOS)(this)).GetCategoriesInfo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCategoriesInfoResponse> ITPAPIPOS.GetCategoriesInfoAsync(GetCategoriesInfoRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetCategoriesInfo(request));
        }
        
        public System.Threading.Tasks.Task<GetCategoriesInfoResponse> GetCategoriesInfoAsync(DorteMex.quareRel.TGetCategoriesInfoRequest Request) {
            GetCategoriesInfoRequest inValue = new GetCategoriesInfoRequest();
            inValue.Request = Request;
            return ((ITPAPIPOS)(this)).GetCategoriesInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPaymentsInfoResponse DorteMex.quareRel.ITPAPIPOS.GetPaymentsInfo(GetPaymentsInfoRequest request) {
            return base.Channel.GetPaymentsInfo(request);
        }
        
        public DorteMex.quareRel.TGetPaymentsInfoResponse GetPaymentsInfo(DorteMex.quareRel.TGetPaymentsInfoRequest Request) {
            GetPaymentsInfoRequest inValue = new GetPaymentsInfoRequest();
            inValue.Request = Request;
            GetPaymentsInfoResponse retVal = ((ITPAPIPOS)(this)).GetPaymentsInfo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPaymentsInfoResponse> ITPAPIPOS.GetPaymentsInfoAsync(GetPaymentsInfoRequest request) {
            return base.Channel.GetPaymentsInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPaymentsInfoResponse> GetPaymentsInfoAsync(DorteMex.quareRel.TGetPaymentsInfoRequest Request) {
            GetPaymentsInfoRequest inValue = new GetPaymentsInfoRequest();
            inValue.Request = Request;
            return ((ITPAPIPOS)(this)).GetPaymentsInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesAreasInfoResponse DorteMex.quareRel.ITPAPIPOS.GetSalesAreasInfo(GetSalesAreasInfoRequest request) {
            return base.Channel.GetSalesAreasInfo(request);
        }
        
        public DorteMex.quareRel.TGetSalesAreasInfoResponse GetSalesAreasInfo(DorteMex.quareRel.TGetSalesAreasInfoRequest Request) {
            GetSalesAreasInfoRequest inValue = new GetSalesAreasInfoRequest();
            inValue.Request = Request;
            GetSalesAreasInfoResponse retVal = ((ITPAPIPOS)(this)).GetSalesAreasInfo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSalesAreasInfoResponse> ITPAPIPOS.GetSalesAreasInfoAsync(GetSalesAreasInfoRequest request) {
            return base.Channel.GetSalesAreasInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSalesAreasInfoResponse> GetSalesAreasInfoAsync(DorteMex.quareRel.TGetSalesAreasInfoRequest Request) {
            GetSalesAreasInfoRequest inValue = new GetSalesAreasInfoRequest();
            inValue.Request = Request;
            return ((ITPAPIPOS)(this)).GetSalesAreasInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetActiveOrdersResponse DorteMex.quareRel.ITPAPIPOS.GetActiveOrders(GetActiveOrdersRequest request) {
            return base.Channel.GetActiveOrders(request);
        }
        
        public DorteMex.quareRel.TGetActiveOrdersResponse GetActiveOrders(DorteMex.quareRel.TGetActiveOrdersRequest Request) {
            GetActiveOrdersRequest inValue = new GetActiveOrdersRequest();
            inValue.Request = Request;
            GetActiveOrdersResponse retVal = ((ITPAPIPOS)(this)).GetActiveOrders(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetActiveOrdersResponse> ITPAPIPOS.GetActiveOrdersAsync(GetActiveOrdersRequest request) {
            return base.Channel.GetActiveOrdersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetActiveOrdersResponse> GetActiveOrdersAsync(DorteMex.quareRel.TGetActiveOrdersRequest Request) {
            GetActiveOrdersRequest inValue = new GetActiveOrdersRequest();
            inValue.Request = Request;
            return ((ITPAPIPOS)(this)).GetActiveOrdersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateOrderResponse DorteMex.quareRel.ITPAPIPOS.CreateOrder(CreateOrderRequest request) {
            return base.Channel.CreateOrder(request);
        }
        
        public DorteMex.quareRel.TCreateOrderResponse CreateOrder(DorteMex.quareRel.TCreateOrderRequest Request) {
            CreateOrderRequest inValue = new CreateOrderRequest();
            inValue.Request = Request;
            CreateOrderResponse retVal = ((ITPAPIPOS)(this)).CreateOrder(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateOrderResponse> ITPAPIPOS.CreateOrderAsync(CreateOrderRequest request) {
            return base.Channel.CreateOrderAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateOrderResponse> CreateOrderAsync(DorteMex.quareRel.TCreateOrderRequest Request) {
            CreateOrderRequest inValue = new CreateOrderRequest();
            inValue.Request = Request;
            return ((ITPAPIPOS)(this)).CreateOrderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CloseOrderResponse DorteMex.quareRel.ITPAPIPOS.CloseOrder(CloseOrderRequest request) {
            return base.Channel.CloseOrder(request);
        }
        
        public DorteMex.quareRel.TCloseOrderResponse CloseOrder(DorteMex.quareRel.TCloseOrderRequest Request) {
            CloseOrderRequest inValue = new CloseOrderRequest();
            inValue.Request = Request;
            CloseOrderResponse retVal = ((ITPAPIPOS)(this)).CloseOrder(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CloseOrderResponse> ITPAPIPOS.CloseOrderAsync(CloseOrderRequest request) {
            return base.Channel.CloseOrderAsync(request);
        }
        
        public System.Threading.Tasks.Task<CloseOrderResponse> CloseOrderAsync(DorteMex.quareRel.TCloseOrderRequest Request) {
            CloseOrderRequest inValue = new CloseOrderRequest();
            inValue.Request = Request;
            return ((ITPAPIPOS)(this)).CloseOrderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PosRestartResponse DorteMex.quareRel.ITPAPIPOS.PosRestart(PosRestartRequest request) {
            return base.Channel.PosRestart(request);
        }
        
        public DorteMex.quareRel.TPosRestartResponse PosRestart(DorteMex.quareRel.TPosRestartRequest Request) {
            PosRestartRequest inValue = new PosRestartRequest();
            inValue.Request = Request;
            PosRestartResponse retVal = ((ITPAPIPOS)(this)).PosRestart(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PosRestartResponse> ITPAPIPOS.PosRestartAsync(PosRestartRequest request) {
            return base.Channel.PosRestartAsync(request);
        }
        
        public System.Threading.Tasks.Task<PosRestartResponse> PosRestartAsync(DorteMex.quareRel.TPosRestartRequest Request) {
            PosRestartRequest inValue = new PosRestartRequest();
            inValue.Request = Request;
            return ((ITPAPIPOS)(this)).PosRestartAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUsersInfoResponse DorteMex.quareRel.ITPAPIPOS.GetUsersInfo(GetUsersInfoRequest request) {
            return base.Channel.GetUsersInfo(request);
        }
        
        public DorteMex.quareRel.TGetUsersInfoResponse GetUsersInfo(DorteMex.quareRel.TGetUsersInfoRequest Request) {
            GetUsersInfoRequest inValue = new GetUsersInfoRequest();
            inValue.Request = Request;
            GetUsersInfoResponse retVal = ((ITPAPIPOS)(this)).GetUsersInfo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUsersInfoResponse> ITPAPIPOS.GetUsersInfoAsync(GetUsersInfoRequest request) {
            return base.Channel.GetUsersInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUsersInfoResponse> GetUsersInfoAsync(DorteMex.quareRel.TGetUsersInfoRequest Request) {
            GetUsersInfoRequest inValue = new GetUsersInfoRequest();
            inValue.Request = Request;
            return ((ITPAPIPOS)(this)).GetUsersInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTimeAttendanceReportResponse DorteMex.quareRel.ITPAPIPOS.GetTimeAttendanceReport(GetTimeAttendanceReportRequest request) {
            return base.Channel.GetTimeAttendanceReport(request);
        }
        
        public DorteMex.quareRel.TGetTimeAttendanceResponse GetTimeAttendanceReport(DorteMex.quareRel.TGetTimeAttendanceRequest Request) {
            GetTimeAttendanceReportRequest inValue = new GetTimeAttendanceReportRequest();
            inValue.Request = Request;
            GetTimeAttendanceReportResponse retVal = ((ITPAPIPOS)(this)).GetTimeAttendanceReport(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTimeAttendanceReportResponse> ITPAPIPOS.GetTimeAttendanceReportAsync(GetTimeAttendanceReportRequest request) {
            return base.Channel.GetTimeAttendanceReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTimeAttendanceReportResponse> GetTimeAttendanceReportAsync(DorteMex.quareRel.TGetTimeAttendanceRequest Request) {
            GetTimeAttendanceReportRequest inValue = new GetTimeAttendanceReportRequest();
            inValue.Request = Request;
            return ((ITPAPIPOS)(this)).GetTimeAttendanceReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTurnoverReportResponse DorteMex.quareRel.ITPAPIPOS.GetTurnoverReport(GetTurnoverReportRequest request) {
            return base.Channel.GetTurnoverReport(request);
        }
        
        public DorteMex.quareRel.TGetTurnoverReportResponse GetTurnoverReport(DorteMex.quareRel.TGetTurnoverReportRequest Request) {
            GetTurnoverReportRequest inValue = new GetTurnoverReportRequest();
            inValue.Request = Request;
            GetTurnoverReportResponse retVal = ((ITPAPIPOS)(this)).GetTurnoverReport(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTurnoverReportResponse> ITPAPIPOS.GetTurnoverReportAsync(GetTurnoverReportRequest request) {
            return base.Channel.GetTurnoverReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTurnoverReportResponse> GetTurnoverReportAsync(DorteMex.quareRel.TGetTurnoverReportRequest Request) {
            GetTurnoverReportRequest inValue = new GetTurnoverReportRequest();
            inValue.Request = Request;
            return ((ITPAPIPOS)(this)).GetTurnoverReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDetailedTurnoverReportResponse DorteMex.quareRel.ITPAPIPOS.GetDetailedTurnoverReport(GetDetailedTurnoverReportRequest request) {
            return base.Channel.GetDetailedTurnoverReport(request);
        }
        
        public DorteMex.quareRel.TGetDetailedTurnoverReportResponse GetDetailedTurnoverReport(DorteMex.quareRel.TGetDetailedTurnoverReportRequest Request) {
            GetDetailedTurnoverReportRequest inValue = new GetDetailedTurnoverReportRequest();
            inValue.Request = Request;
            GetDetailedTurnoverReportResponse retVal = ((ITPAPIPOS)(this)).GetDetailedTurnoverReport(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDetailedTurnoverReportResponse> ITPAPIPOS.GetDetailedTurnoverReportAsync(GetDetailedTurnoverReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetDetailedTurnoverReport(request));
        }
        
        public System.Threading.Tasks.Task<GetDetailedTurnoverReportResponse> GetDetailedTurnoverReportAsync(DorteMex.quareRel.TGetDetailedTurnoverReportRequest Request) {
            GetDetailedTurnoverReportRequest inValue = new GetDetailedTurnoverReportRequest();
            inValue.Request = Request;
            return ((ITPAPIPOS)(this)).GetDetailedTurnoverReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClientsResponse DorteMex.quareRel.ITPAPIPOS.GetClients(GetClientsRequest request) {
            return base.Channel.GetClients(request);
        }
        
        public DorteMex.quareRel.TGetClientsResponse GetClients(DorteMex.quareRel.TGetClientsRequest Request) {
            GetClientsRequest inValue = new GetClientsRequest();
            inValue.Request = Request;
            GetClientsResponse retVal = ((ITPAPIPOS)(this)).GetClients(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetClientsResponse> ITPAPIPOS.GetClientsAsync(GetClientsRequest request) {
            return base.Channel.GetClientsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetClientsResponse> GetClientsAsync(DorteMex.quareRel.TGetClientsRequest Request) {
            GetClientsRequest inValue = new GetClientsRequest();
            inValue.Request = Request;
            return ((ITPAPIPOS)(this)).GetClientsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVersionResponse DorteMex.quareRel.ITPAPIPOS.GetVersion(GetVersionRequest request) {
            return base.Channel.GetVersion(request);
        }
        
        public DorteMex.quareRel.TGetVersionResponse GetVersion(DorteMex.quareRel.TGetVersionRequest Request) {
            GetVersionRequest inValue = new GetVersionRequest();
            inValue.Request = Request;
            GetVersionResponse retVal = ((ITPAPIPOS)(this)).GetVersion(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVersionResponse> ITPAPIPOS.GetVersionAsync(GetVersionRequest request) {
            return base.Channel.GetVersionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVersionResponse> GetVersionAsync(DorteMex.quareRel.TGetVersionRequest Request) {
            GetVersionRequest inValue = new GetVersionRequest();
            inValue.Request = Request;
            return ((ITPAPIPOS)(this)).GetVersionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCancelledItemsReportResponse DorteMex.quareRel.ITPAPIPOS.GetCancelledItemsReport(GetCancelledItemsReportRequest request) {
            return base.Channel.GetCancelledItemsReport(request);
        }
        
        public DorteMex.quareRel.TGetCancelledItemsReportResponse GetCancelledItemsReport(DorteMex.quareRel.TGetCancelledItemsReportRequest Request) {
            GetCancelledItemsReportRequest inValue = new GetCancelledItemsReportRequest();
            inValue.Request = Request;
            GetCancelledItemsReportResponse retVal = ((ITPAPIPOS)(this)).GetCancelledItemsReport(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCancelledItemsReportResponse> ITPAPIPOS.GetCancelledItemsReportAsync(GetCancelledItemsReportRequest request) {
            return base.Channel.GetCancelledItemsReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCancelledItemsReportResponse> GetCancelledItemsReportAsync(DorteMex.quareRel.TGetCancelledItemsReportRequest Request) {
            GetCancelledItemsReportRequest inValue = new GetCancelledItemsReportRequest();
            inValue.Request = Request;
            return ((ITPAPIPOS)(this)).GetCancelledItemsReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientDepositResponse DorteMex.quareRel.ITPAPIPOS.ClientDeposit(ClientDepositRequest request) {
            return base.Channel.ClientDeposit(request);
        }
        
        public DorteMex.quareRel.TClientAccountDepositResponse ClientDeposit(DorteMex.quareRel.TClientAccountDepositRequest Request) {
            ClientDepositRequest inValue = new ClientDepositRequest();
            inValue.Request = Request;
            ClientDepositResponse retVal = ((ITPAPIPOS)(this)).ClientDeposit(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ClientDepositResponse> ITPAPIPOS.ClientDepositAsync(ClientDepositRequest request) {
            return base.Channel.ClientDepositAsync(request);
        }
        
        public System.Threading.Tasks.Task<ClientDepositResponse> ClientDepositAsync(DorteMex.quareRel.TClientAccountDepositRequest Request) {
            ClientDepositRequest inValue = new ClientDepositRequest();
            inValue.Request = Request;
            return ((ITPAPIPOS)(this)).ClientDepositAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateClientsResponse DorteMex.quareRel.ITPAPIPOS.UpdateClients(UpdateClientsRequest request) {
            return base.Channel.UpdateClients(request);
        }
        
        public DorteMex.quareRel.TUpdateClientsResponse UpdateClients(DorteMex.quareRel.TUpdateClientsRequest Request) {
            UpdateClientsRequest inValue = new UpdateClientsRequest();
            inValue.Request = Request;
            UpdateClientsResponse retVal = ((ITPAPIPOS)(this)).UpdateClients(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateClientsResponse> ITPAPIPOS.UpdateClientsAsync(UpdateClientsRequest request) {
            return base.Channel.UpdateClientsAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateClientsResponse> UpdateClientsAsync(DorteMex.quareRel.TUpdateClientsRequest Request) {
            UpdateClientsRequest inValue = new UpdateClientsRequest();
            inValue.Request = Request;
            return ((ITPAPIPOS)(this)).UpdateClientsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClientsExResponse DorteMex.quareRel.ITPAPIPOS.GetClientsEx(GetClientsExRequest request) {
            return base.Channel.GetClientsEx(request);
        }
        
        public DorteMex.quareRel.TGetClientsResponse GetClientsEx(DorteMex.quareRel.TGetClientsExRequest Request) {
            GetClientsExRequest inValue = new GetClientsExRequest();
            inValue.Request = Request;
            GetClientsExResponse retVal = ((ITPAPIPOS)(this)).GetClientsEx(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetClientsExResponse> ITPAPIPOS.GetClientsExAsync(GetClientsExRequest request) {
            return base.Channel.GetClientsExAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetClientsExResponse> GetClientsExAsync(DorteMex.quareRel.TGetClientsExRequest Request) {
            GetClientsExRequest inValue = new GetClientsExRequest();
            inValue.Request = Request;
            return ((ITPAPIPOS)(this)).GetClientsExAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NextCourseResponse DorteMex.quareRel.ITPAPIPOS.NextCourse(NextCourseRequest request) {
            return base.Channel.NextCourse(request);
        }
        
        public DorteMex.quareRel.TNextCourseResponse NextCourse(DorteMex.quareRel.TNextCourseRequest Request) {
            NextCourseRequest inValue = new NextCourseRequest();
            inValue.Request = Request;
            NextCourseResponse retVal = ((ITPAPIPOS)(this)).NextCourse(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NextCourseResponse> ITPAPIPOS.NextCourseAsync(NextCourseRequest request) {
            return base.Channel.NextCourseAsync(request);
        }
        
        public System.Threading.Tasks.Task<NextCourseResponse> NextCourseAsync(DorteMex.quareRel.TNextCourseRequest Request) {
            NextCourseRequest inValue = new NextCourseRequest();
            inValue.Request = Request;
            return ((ITPAPIPOS)(this)).NextCourseAsync(inValue);
        }
    }
}

#pragma warning restore 1591
