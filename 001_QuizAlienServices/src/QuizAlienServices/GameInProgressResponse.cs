namespace QuizAlienDataUpload.GameEngineSvc
{
    [System.ServiceModel.MessageContract(WrapperName = "GameInProgressRs", WrapperNamespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", IsWrapped = true)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GameInProgressResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", Order = 0)]
        public ResultSet_Type ResultSet;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", Order = 1)]
        public bool IsGameInProgress;

        public GameInProgressResponse() {
        }

        public GameInProgressResponse(ResultSet_Type ResultSet, bool IsGameInProgress) {
            this.ResultSet = ResultSet;
            this.IsGameInProgress = IsGameInProgress;
        }
    }
}
