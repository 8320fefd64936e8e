#pragma warning disable 1591

namespace DorteMex.GuestLine {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cusrpt_GetReportHistory", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cusrpt_GetReportHistoryRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string reportName;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int numberOfVersions;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public ReportHistory reportHistory;
        
        /// <remarks/>
        public cusrpt_GetReportHistoryRequest() {
        }
        
        /// <remarks/>
        public cusrpt_GetReportHistoryRequest(string SessionID, string reportName, int numberOfVersions, ReportHistory reportHistory) {
            this.SessionID = SessionID;
            this.reportName = reportName;
            this.numberOfVersions = numberOfVersions;
            this.reportHistory = reportHistory;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cusrpt_GetReportHistoryResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class cusrpt_GetReportHistoryResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse cusrpt_GetReportHistoryResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public ReportHistory reportHistory;
        
        /// <remarks/>
        public cusrpt_GetReportHistoryResponse() {
        }
        
        /// <remarks/>
        public cusrpt_GetReportHistoryResponse(cResponse cusrpt_GetReportHistoryResult, ReportHistory reportHistory) {
            this.cusrpt_GetReportHistoryResult = cusrpt_GetReportHistoryResult;
            this.reportHistory = reportHistory;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsavl_CheckAvailability", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsavl_CheckAvailabilityRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string[] Sites;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public System.DateTime ArrivalDate;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public int Nights;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public cPAXConfiguration[] PAXConfigurations;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public string PromotionalCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=6)]
        public cpmsavl_CheckAvailability Availability;
        
        /// <remarks/>
        public pmsavl_CheckAvailabilityRequest() {
        }
        
        /// <remarks/>
        public pmsavl_CheckAvailabilityRequest(string SessionID, string[] Sites, System.DateTime ArrivalDate, int Nights, cPAXConfiguration[] PAXConfigurations, string PromotionalCode, cpmsavl_CheckAvailability Availability) {
            this.SessionID = SessionID;
            this.Sites = Sites;
            this.ArrivalDate = ArrivalDate;
            this.Nights = Nights;
            this.PAXConfigurations = PAXConfigurations;
            this.PromotionalCode = PromotionalCode;
            this.Availability = Availability;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsavl_CheckAvailabilityResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsavl_CheckAvailabilityResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsavl_CheckAvailabilityResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int Nights;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public cpmsavl_CheckAvailability Availability;
        
        /// <remarks/>
        public pmsavl_CheckAvailabilityResponse() {
        }
        
        /// <remarks/>
        public pmsavl_CheckAvailabilityResponse(cResponse pmsavl_CheckAvailabilityResult, int Nights, cpmsavl_CheckAvailability Availability) {
            this.pmsavl_CheckAvailabilityResult = pmsavl_CheckAvailabilityResult;
            this.Nights = Nights;
            this.Availability = Availability;
        }
    }

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName = "pmsavl_GetDetailedCheapestRateAvailability", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
	public partial class pmsavl_GetDetailedCheapestRateAvailabilityRequest {

		/// <remarks/>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
		public string SessionID;

		/// <remarks/>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
		public string SiteID;

		/// <remarks/>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 2)]
		public System.DateTime ArrivalDate;

		/// <remarks/>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 3)]
		public int Nights;

		/// <remarks/>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 4)]
		public cPAXConfiguration[] PAXConfigurations;

		/// <remarks/>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 5)]
		public string PromotionalCode;

		/// <remarks/>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 6)]
		public cpmsavl_GetDetailedCheapestRateAvailability DetailedAvailability;

		/// <remarks/>
		public pmsavl_GetDetailedCheapestRateAvailabilityRequest() {
		}

		/// <remarks/>
		public pmsavl_GetDetailedCheapestRateAvailabilityRequest(string SessionID, string SiteID, System.DateTime ArrivalDate, int Nights, cPAXConfiguration[] PAXConfigurations, string PromotionalCode, cpmsavl_GetDetailedCheapestRateAvailability DetailedAvailability) {
			this.SessionID = SessionID;
			this.SiteID = SiteID;
			this.ArrivalDate = ArrivalDate;
			this.Nights = Nights;
			this.PAXConfigurations = PAXConfigurations;
			this.PromotionalCode = PromotionalCode;
			this.DetailedAvailability = DetailedAvailability;
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName = "pmsavl_GetDetailedCheapestRateAvailabilityResponse", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
	public partial class pmsavl_GetDetailedCheapestRateAvailabilityResponse {

		/// <remarks/>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
		public cResponse pmsavl_GetDetailedCheapestRateAvailabilityResult;

		/// <remarks/>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
		public int Nights;

		/// <remarks/>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 2)]
		public cpmsavl_GetDetailedCheapestRateAvailability DetailedAvailability;

		/// <remarks/>
		public pmsavl_GetDetailedCheapestRateAvailabilityResponse() {
		}

		/// <remarks/>
		public pmsavl_GetDetailedCheapestRateAvailabilityResponse(cResponse pmsavl_GetDetailedCheapestRateAvailabilityResult, int Nights, cpmsavl_GetDetailedCheapestRateAvailability DetailedAvailability) {
			this.pmsavl_GetDetailedCheapestRateAvailabilityResult = pmsavl_GetDetailedCheapestRateAvailabilityResult;
			this.Nights = Nights;
			this.DetailedAvailability = DetailedAvailability;
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName = "pmscfg_GetProductUpSellList", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
	public partial class pmscfg_GetProductUpSellListRequest {

		/// <remarks/>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
		public string SessionID;

		/// <remarks/>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
		public string[] Sites;

		/// <remarks/>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 2)]
		public string PackageCode;

		/// <remarks/>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 3)]
		public cpmscfg_GetProductUpSellList SiteProducts;

		/// <remarks/>
		public pmscfg_GetProductUpSellListRequest() {
		}

		/// <remarks/>
		public pmscfg_GetProductUpSellListRequest(string SessionID, string[] Sites, string PackageCode, cpmscfg_GetProductUpSellList SiteProducts) {
			this.SessionID = SessionID;
			this.Sites = Sites;
			this.PackageCode = PackageCode;
			this.SiteProducts = SiteProducts;
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName = "pmscfg_GetProductUpSellListResponse", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
	public partial class pmscfg_GetProductUpSellListResponse {

		/// <remarks/>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
		public cResponse pmscfg_GetProductUpSellListResult;

		/// <remarks/>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
		public cpmscfg_GetProductUpSellList SiteProducts;

		/// <remarks/>
		public pmscfg_GetProductUpSellListResponse() {
		}

		/// <remarks/>
		public pmscfg_GetProductUpSellListResponse(cResponse pmscfg_GetProductUpSellListResult, cpmscfg_GetProductUpSellList SiteProducts) {
			this.pmscfg_GetProductUpSellListResult = pmscfg_GetProductUpSellListResult;
			this.SiteProducts = SiteProducts;
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName = "pmsprd_GetProductUpSellList", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
	public partial class pmsprd_GetProductUpSellListRequest {

		/// <remarks/>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
		public string SessionID;

		/// <remarks/>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
		public string RatePlanCode;

		/// <remarks/>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 2)]
		public System.DateTime ArrivalDateTime;

		/// <remarks/>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 3)]
		public System.DateTime DepartureDateTime;

		/// <remarks/>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 4)]
		public ProductItems ProductList;

		/// <remarks/>
		public pmsprd_GetProductUpSellListRequest() {
		}

		/// <remarks/>
		public pmsprd_GetProductUpSellListRequest(string SessionID, string RatePlanCode, System.DateTime ArrivalDateTime, System.DateTime DepartureDateTime, ProductItems ProductList) {
			this.SessionID = SessionID;
			this.RatePlanCode = RatePlanCode;
			this.ArrivalDateTime = ArrivalDateTime;
			this.DepartureDateTime = DepartureDateTime;
			this.ProductList = ProductList;
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName = "pmsprd_GetProductUpSellListResponse", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
	public partial class pmsprd_GetProductUpSellListResponse {

		/// <remarks/>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
		public cResponse pmsprd_GetProductUpSellListResult;

		/// <remarks/>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
		public ProductItems ProductList;

		/// <remarks/>
		public pmsprd_GetProductUpSellListResponse() {
		}

		/// <remarks/>
		public pmsprd_GetProductUpSellListResponse(cResponse pmsprd_GetProductUpSellListResult, ProductItems ProductList) {
			this.pmsprd_GetProductUpSellListResult = pmsprd_GetProductUpSellListResult;
			this.ProductList = ProductList;
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName = "pmscfg_GetAccessCodes", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
	public partial class pmscfg_GetAccessCodesRequest {

		/// <remarks/>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
		public string SessionID;

		/// <remarks/>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
		public System.DateTime ArrivalDate;

		/// <remarks/>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 2)]
		public AccessCodeItem[] AccessCodes;

		/// <remarks/>
		public pmscfg_GetAccessCodesRequest() {
		}

		/// <remarks/>
		public pmscfg_GetAccessCodesRequest(string SessionID, System.DateTime ArrivalDate, AccessCodeItem[] AccessCodes) {
			this.SessionID = SessionID;
			this.ArrivalDate = ArrivalDate;
			this.AccessCodes = AccessCodes;
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ServiceModel.MessageContractAttribute(WrapperName = "pmscfg_GetAccessCodesResponse", WrapperNamespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped = true)]
	public partial class pmscfg_GetAccessCodesResponse {

		/// <remarks/>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 0)]
		public cResponse pmscfg_GetAccessCodesResult;

		/// <remarks/>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/RLXSOAP19/RLXSOAP19", Order = 1)]
		public AccessCodeItem[] AccessCodes;

		/// <remarks/>
		public pmscfg_GetAccessCodesResponse() {
		}

		/// <remarks/>
		public pmscfg_GetAccessCodesResponse(cResponse pmscfg_GetAccessCodesResult, AccessCodeItem[] AccessCodes) {
			this.pmscfg_GetAccessCodesResult = pmscfg_GetAccessCodesResult;
			this.AccessCodes = AccessCodes;
		}
	}
}

#pragma warning restore 1591
