namespace QuizAlienDataUpload.GameEngineSvc
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName = "GetUserAvailablePackRs", WrapperNamespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", IsWrapped = true)]
    public class GetUserAvailablePackResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", Order = 0)]
        public ResultSet_Type ResultSet;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", Order = 1)]
        [System.Xml.Serialization.XmlElement("AvailablePack")]
        public AvailablePack_Type[] AvailablePack;

        public GetUserAvailablePackResponse() {
        }

        public GetUserAvailablePackResponse(ResultSet_Type ResultSet, AvailablePack_Type[] AvailablePack) {
            this.ResultSet = ResultSet;
            this.AvailablePack = AvailablePack;
        }
    }
}
