namespace DorteMex.GuestLine {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cusrpt_GetLatestAvailableReports", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class cusrpt_GetLatestAvailableReportsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public LatestAvailableReports Reports;
        
        public cusrpt_GetLatestAvailableReportsRequest() {
        }
        
        public cusrpt_GetLatestAvailableReportsRequest(string SessionID, LatestAvailableReports Reports) {
            this.SessionID = SessionID;
            this.Reports = Reports;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cusrpt_GetLatestAvailableReportsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class cusrpt_GetLatestAvailableReportsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse cusrpt_GetLatestAvailableReportsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public LatestAvailableReports Reports;
        
        public cusrpt_GetLatestAvailableReportsResponse() {
        }
        
        public cusrpt_GetLatestAvailableReportsResponse(cResponse cusrpt_GetLatestAvailableReportsResult, LatestAvailableReports Reports) {
            this.cusrpt_GetLatestAvailableReportsResult = cusrpt_GetLatestAvailableReportsResult;
            this.Reports = Reports;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cusrpt_UploadReport", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class cusrpt_UploadReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string reportName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public string comments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public string reportXML;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public int newVersion;
        
        public cusrpt_UploadReportRequest() {
        }
        
        public cusrpt_UploadReportRequest(string SessionID, string reportName, string comments, string reportXML, int newVersion) {
            this.SessionID = SessionID;
            this.reportName = reportName;
            this.comments = comments;
            this.reportXML = reportXML;
            this.newVersion = newVersion;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cusrpt_UploadReportResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class cusrpt_UploadReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse cusrpt_UploadReportResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int newVersion;
        
        public cusrpt_UploadReportResponse() {
        }
        
        public cusrpt_UploadReportResponse(cResponse cusrpt_UploadReportResult, int newVersion) {
            this.cusrpt_UploadReportResult = cusrpt_UploadReportResult;
            this.newVersion = newVersion;
        }
    }
}
