namespace QuizAlienDataUpload.GameEngineSvc
{
    [System.ServiceModel.MessageContract(WrapperName = "RetreiveQuestionRq", WrapperNamespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", IsWrapped = true)]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RetreiveQuestionRequest
    {
        public RetreiveQuestionRequest() {
        }
    }
}
