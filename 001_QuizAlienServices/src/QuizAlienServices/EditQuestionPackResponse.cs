namespace QuizAlienDataUpload.GameEngineSvc
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName = "EditQuestionPackRs", WrapperNamespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", IsWrapped = true)]
    public class EditQuestionPackResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", Order = 0)]
        public ResultSet_Type ResultSet;

        public EditQuestionPackResponse() {
        }

        public EditQuestionPackResponse(ResultSet_Type ResultSet) {
            this.ResultSet = ResultSet;
        }
    }
}
