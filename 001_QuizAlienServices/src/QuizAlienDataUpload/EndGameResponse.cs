namespace QuizAlienDataUpload.GameEngineSvc {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EndGameRs", WrapperNamespace="http://raldevia.com/services/common-services/2015-01-05/GameEngine", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EndGameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://raldevia.com/services/common-services/2015-01-05/GameEngine", Order=0)]
        public ResultSet_Type ResultSet;
        
        public EndGameResponse() {
        }
        
        public EndGameResponse(ResultSet_Type ResultSet) {
            this.ResultSet = ResultSet;
        }
    }
}
