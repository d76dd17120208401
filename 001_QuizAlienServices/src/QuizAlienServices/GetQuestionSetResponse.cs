namespace QuizAlienDataUpload.GameEngineSvc
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName = "GetQuestionSetRs", WrapperNamespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", IsWrapped = true)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThrough]
    public class GetQuestionSetResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", Order = 0)]
        public ResultSet_Type ResultSet;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", Order = 1)]
        [System.Xml.Serialization.XmlArrayItem("QuestionId", IsNullable = false)]
        public long[] QuestionListSet;

        public GetQuestionSetResponse() {
        }

        public GetQuestionSetResponse(ResultSet_Type ResultSet, long[] QuestionListSet) {
            this.ResultSet = ResultSet;
            this.QuestionListSet = QuestionListSet;
        }
    }
}
