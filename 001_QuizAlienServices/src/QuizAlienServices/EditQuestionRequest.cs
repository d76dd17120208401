namespace QuizAlienDataUpload.GameEngineSvc
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName = "EditQuestionRq", WrapperNamespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough]
    public class EditQuestionRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", Order = 0)]
        public long QuestionId;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", Order = 1)]
        public QuestionSet_Type QuestionSet;

        public EditQuestionRequest() {
        }

        public EditQuestionRequest(long QuestionId, QuestionSet_Type QuestionSet) {
            this.QuestionId = QuestionId;
            this.QuestionSet = QuestionSet;
        }
    }
}
