namespace QuizAlienDataUpload.GameEngineSvc
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName = "GetExpiredQuestionsRs", WrapperNamespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough]
    public class GetExpiredQuestionsResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", Order = 0)]
        public ResultSet_Type ResultSet;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", Order = 1)]
        [System.Xml.Serialization.XmlElement("QuestionId")]
        public long[] QuestionId;

        public GetExpiredQuestionsResponse() {
        }

        public GetExpiredQuestionsResponse(ResultSet_Type ResultSet, long[] QuestionId) {
            this.ResultSet = ResultSet;
            this.QuestionId = QuestionId;
        }
    }
}
