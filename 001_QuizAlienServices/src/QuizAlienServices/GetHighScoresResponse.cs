namespace QuizAlienDataUpload.GameEngineSvc
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ServiceModel.MessageContract(WrapperName = "GetHighScoresRs", WrapperNamespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", IsWrapped = true)]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetHighScoresResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", Order = 0)]
        public ResultSet_Type ResultSet;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", Order = 1)]
        [System.Xml.Serialization.XmlElement("PlayerScore")]
        public PlayerScore_Type[] PlayerScore;

        public GetHighScoresResponse() {
        }

        public GetHighScoresResponse(ResultSet_Type ResultSet, PlayerScore_Type[] PlayerScore) {
            this.ResultSet = ResultSet;
            this.PlayerScore = PlayerScore;
        }
    }
}
