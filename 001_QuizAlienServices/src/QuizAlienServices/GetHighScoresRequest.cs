namespace QuizAlienDataUpload.GameEngineSvc
{
    [System.ServiceModel.MessageContract(WrapperName = "GetHighScoresRq", WrapperNamespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", IsWrapped = true)]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetHighScoresRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", Order = 0)]
        public long UserId;

        public GetHighScoresRequest() {
        }

        public GetHighScoresRequest(long UserId) {
            this.UserId = UserId;
        }
    }
}
