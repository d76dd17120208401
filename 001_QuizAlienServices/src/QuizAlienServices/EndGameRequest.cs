namespace QuizAlienDataUpload.GameEngineSvc
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.ServiceModel.MessageContract(WrapperName = "EndGameRq", WrapperNamespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", IsWrapped = true)]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EndGameRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", Order = 0)]
        public long UserId;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", Order = 1)]
        public long GameId;

        public EndGameRequest() {
        }

        public EndGameRequest(long UserId, long GameId) {
            this.UserId = UserId;
            this.GameId = GameId;
        }
    }
}
