namespace QuizAlienDataUpload.GameEngineSvc
{
    [System.ServiceModel.MessageContract(WrapperName = "GetCategoryRq", WrapperNamespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetCategoryRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", Order = 0)]
        [System.Xml.Serialization.XmlElement("CategoryId")]
        public long[] CategoryId;

        public GetCategoryRequest() {
        }

        public GetCategoryRequest(long[] CategoryId) {
            this.CategoryId = CategoryId;
        }
    }
}
