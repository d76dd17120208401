namespace QuizAlienDataUpload.GameEngineSvc
{
    [System.ServiceModel.MessageContract(WrapperName = "GetUserPackToBuyRs", WrapperNamespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetUserPackToBuyResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", Order = 0)]
        public ResultSet_Type ResultSet;

        [System.Xml.Serialization.XmlElement("AvailablePack")]
        [System.ServiceModel.MessageBodyMember(Namespace = "http://raldevia.com/services/common-services/2015-01-05/GameEngine", Order = 1)]
        public AvailablePack_Type[] AvailablePack;

        public GetUserPackToBuyResponse() {
        }

        public GetUserPackToBuyResponse(ResultSet_Type ResultSet, AvailablePack_Type[] AvailablePack) {
            this.ResultSet = ResultSet;
            this.AvailablePack = AvailablePack;
        }
    }
}
