namespace QuizAlienDataUpload.GameEngineSvc
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName = "GetBoardRs", WrapperNamespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetBoardResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", Order = 0)]
        public ResultSet_Type ResultSet;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", Order = 1)]
        [System.Xml.Serialization.XmlElement("Board")]
        public Board_Type[] Board;

        public GetBoardResponse() {
        }

        public GetBoardResponse(ResultSet_Type ResultSet, Board_Type[] Board) {
            this.ResultSet = ResultSet;
            this.Board = Board;
        }
    }
}
