namespace QuizAlienDataUpload.GameEngineSvc
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName = "GameInProgressRq", WrapperNamespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", IsWrapped = true)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GameInProgressRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", Order = 0)]
        public long UserId;

        public GameInProgressRequest() {
        }

        public GameInProgressRequest(long UserId) {
            this.UserId = UserId;
        }
    }
}
