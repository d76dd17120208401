namespace QuizAlienDataUpload.GameEngineSvc
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName = "GetQuestionPackRs", WrapperNamespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetQuestionPackResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", Order = 0)]
        public ResultSet_Type ResultSet;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", Order = 1)]
        [System.Xml.Serialization.XmlArrayItem("QuestionId", IsNullable = false)]
        public long[] QuestionListSet;

        public GetQuestionPackResponse() {
        }

        public GetQuestionPackResponse(ResultSet_Type ResultSet, long[] QuestionListSet) {
            this.ResultSet = ResultSet;
            this.QuestionListSet = QuestionListSet;
        }
    }
}
