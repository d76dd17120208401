namespace QuizAlienDataUpload.GameEngineSvc
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName = "EditQuestionPackRq", WrapperNamespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class EditQuestionPackRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", Order = 0)]
        public long PackId;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", Order = 1)]
        public long CategoryId;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", Order = 2)]
        [System.Xml.Serialization.XmlArrayItem("QuestionId", IsNullable = false)]
        public long[] QuestionListSet;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", Order = 3)]
        public bool IsFree;

        public EditQuestionPackRequest() {
        }

        public EditQuestionPackRequest(long PackId, long CategoryId, long[] QuestionListSet, bool IsFree) {
            this.PackId = PackId;
            this.CategoryId = CategoryId;
            this.QuestionListSet = QuestionListSet;
            this.IsFree = IsFree;
        }
    }
}
