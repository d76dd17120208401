namespace QuizAlienDataUpload.GameEngineSvc
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName = "EditQuestionRs", WrapperNamespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", IsWrapped = true)]
    public class EditQuestionResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", Order = 0)]
        public ResultSet_Type ResultSet;

        public EditQuestionResponse() {
        }

        public EditQuestionResponse(ResultSet_Type ResultSet) {
            this.ResultSet = ResultSet;
        }
    }
}
