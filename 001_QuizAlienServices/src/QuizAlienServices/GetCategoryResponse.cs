namespace QuizAlienDataUpload.GameEngineSvc
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContract(WrapperName = "GetCategoryRs", WrapperNamespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", IsWrapped = true)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetCategoryResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", Order = 0)]
        public ResultSet_Type ResultSet;

        [System.Xml.Serialization.XmlElement("CategorySet")]
        [System.ServiceModel.MessageBodyMember(Namespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", Order = 1)]
        public CategorySet_Type[] CategorySet;

        public GetCategoryResponse() {
        }

        public GetCategoryResponse(ResultSet_Type ResultSet, CategorySet_Type[] CategorySet) {
            this.ResultSet = ResultSet;
            this.CategorySet = CategorySet;
        }
    }
}
