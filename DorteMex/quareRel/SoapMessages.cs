namespace DorteMex.quareRel {
    using System.ServiceModel;
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="UpdateClients", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class UpdateClientsRequest {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TUpdateClientsRequest Request;

        public UpdateClientsRequest() {
        }

        public UpdateClientsRequest(TUpdateClientsRequest Request) {
            this.Request = Request;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetClientsEx", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetClientsExRequest {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetClientsExRequest Request;

        public GetClientsExRequest() {
        }
        
        public GetClientsExRequest(TGetClientsExRequest Request) {
            this.Request = Request;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetClientsExResponse", WrapperNamespace="urn:TPAPIPosIntfU-ITPAPIPOS", IsWrapped=true)]
    public class GetClientsExResponse {
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        public TGetClientsResponse @return;

        public GetClientsExResponse() {
        }
        
        public GetClientsExResponse(TGetClientsResponse @return) {
            this.@return = @return;
        }
    }
}
