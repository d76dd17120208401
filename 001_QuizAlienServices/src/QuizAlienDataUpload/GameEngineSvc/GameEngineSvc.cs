#pragma warning disable 1591

namespace QuizAlienDataUpload.GameEngineSvc {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine")]
    public partial class ResultSet_Type : object {
        
        private string resultCodeField;
        
        private string resultMessageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ResultCode {
            get {
                return this.resultCodeField;
            }
            set {
                this.resultCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ResultMessage {
            get {
                return this.resultMessageField;
            }
            set {
                this.resultMessageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine")]
    public partial class CategorySet_Type : object {
        
        private long categoryIdField;
        
        private string categoryNameField;
        
        private string categoryDescriptionField;
        
        private long tierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long CategoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CategoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CategoryDescription {
            get {
                return this.categoryDescriptionField;
            }
            set {
                this.categoryDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long Tier {
            get {
                return this.tierField;
            }
            set {
                this.tierField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine")]
    public partial class QuestionSet_Type : object {
        
        private long categoryIdField;
        
        private string questionField;
        
        private long questionPointsField;
        
        private QuizAlienDataUpload.GameEngineSvc.AnswerSet_Type[] answerSetField;
        
        private string bonusActionField;
        
        private long bonusPointsField;
        
        private bool bonusPointsFieldSpecified;
        
        private string redemptionActionField;
        
        private long redemptionPointsField;
        
        private string imageField;
        
        private string imageTypeField;
        
        private System.DateTime validFromDateField;
        
        private System.DateTime expiryDateField;
        
        private QuizAlienDataUpload.GameEngineSvc.Redemption_Type redemptionField;
        
        private QuizAlienDataUpload.GameEngineSvc.Redemption_Type bonusQuestionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long CategoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Question {
            get {
                return this.questionField;
            }
            set {
                this.questionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long QuestionPoints {
            get {
                return this.questionPointsField;
            }
            set {
                this.questionPointsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AnswerSet", Order=3)]
        public QuizAlienDataUpload.GameEngineSvc.AnswerSet_Type[] AnswerSet {
            get {
                return this.answerSetField;
            }
            set {
                this.answerSetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string BonusAction {
            get {
                return this.bonusActionField;
            }
            set {
                this.bonusActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long BonusPoints {
            get {
                return this.bonusPointsField;
            }
            set {
                this.bonusPointsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BonusPointsSpecified {
            get {
                return this.bonusPointsFieldSpecified;
            }
            set {
                this.bonusPointsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string RedemptionAction {
            get {
                return this.redemptionActionField;
            }
            set {
                this.redemptionActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long RedemptionPoints {
            get {
                return this.redemptionPointsField;
            }
            set {
                this.redemptionPointsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ImageType {
            get {
                return this.imageTypeField;
            }
            set {
                this.imageTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime ValidFromDate {
            get {
                return this.validFromDateField;
            }
            set {
                this.validFromDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime ExpiryDate {
            get {
                return this.expiryDateField;
            }
            set {
                this.expiryDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public QuizAlienDataUpload.GameEngineSvc.Redemption_Type Redemption {
            get {
                return this.redemptionField;
            }
            set {
                this.redemptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public QuizAlienDataUpload.GameEngineSvc.Redemption_Type BonusQuestion {
            get {
                return this.bonusQuestionField;
            }
            set {
                this.bonusQuestionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine")]
    public partial class AnswerSet_Type : object {
        
        private string answerField;
        
        private bool isAnswerCorrectField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Answer {
            get {
                return this.answerField;
            }
            set {
                this.answerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool IsAnswerCorrect {
            get {
                return this.isAnswerCorrectField;
            }
            set {
                this.isAnswerCorrectField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine")]
    public partial class Redemption_Type : object {
        
        private string questionField;
        
        private long questionPointsField;
        
        private QuizAlienDataUpload.GameEngineSvc.AnswerSet_Type[] answerSetField;
        
        private string imageField;
        
        private string imageTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Question {
            get {
                return this.questionField;
            }
            set {
                this.questionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long QuestionPoints {
            get {
                return this.questionPointsField;
            }
            set {
                this.questionPointsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AnswerSet", Order=2)]
        public QuizAlienDataUpload.GameEngineSvc.AnswerSet_Type[] AnswerSet {
            get {
                return this.answerSetField;
            }
            set {
                this.answerSetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ImageType {
            get {
                return this.imageTypeField;
            }
            set {
                this.imageTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine")]
    public partial class Board_Type : object {
        
        private int xField;
        
        private int yField;
        
        private string messageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int X {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int Y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine")]
    public partial class PlayerScore_Type : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine")]
    public partial class Player_Type : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine")]
    public partial class AvailablePack_Type : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", ConfigurationName="GameEngineSvc.IGameEngine")]
    public interface IGameEngine {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/services/common-services/2015-01-05/GameEngine/BuyPack", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuizAlienDataUpload.GameEngineSvc.BuyPackResponse BuyPack(QuizAlienDataUpload.GameEngineSvc.BuyPackRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/services/common-services/2015-01-05/GameEngine/CaptureCategory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuizAlienDataUpload.GameEngineSvc.CaptureCategoryResponse CaptureCategory(QuizAlienDataUpload.GameEngineSvc.CaptureCategoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/services/common-services/2015-01-05/GameEngine/CaptureQuestionPack", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuizAlienDataUpload.GameEngineSvc.CaptureQuestionPackResponse CaptureQuestionPack(QuizAlienDataUpload.GameEngineSvc.CaptureQuestionPackRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/services/common-services/2015-01-05/GameEngine/CaptureQuestion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuizAlienDataUpload.GameEngineSvc.CaptureQuestionResponse CaptureQuestion(QuizAlienDataUpload.GameEngineSvc.CaptureQuestionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/services/common-services/2015-01-05/GameEngine/CaptureUserPack", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuizAlienDataUpload.GameEngineSvc.CaptureUserPackResponse CaptureUserPack(QuizAlienDataUpload.GameEngineSvc.CaptureUserPackRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/services/common-services/2015-01-05/GameEngine/CaptureVoucher", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuizAlienDataUpload.GameEngineSvc.CaptureVoucherResponse CaptureVoucher(QuizAlienDataUpload.GameEngineSvc.CaptureVoucherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/services/common-services/2015-01-05/GameEngine/DeleteCategory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuizAlienDataUpload.GameEngineSvc.DeleteCategoryResponse DeleteCategory(QuizAlienDataUpload.GameEngineSvc.DeleteCategoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/services/common-services/2015-01-05/GameEngine/DeleteQuestionPack", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuizAlienDataUpload.GameEngineSvc.DeleteQuestionPackResponse DeleteQuestionPack(QuizAlienDataUpload.GameEngineSvc.DeleteQuestionPackRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/services/common-services/2015-01-05/GameEngine/DeleteQuestion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuizAlienDataUpload.GameEngineSvc.DeleteQuestionResponse DeleteQuestion(QuizAlienDataUpload.GameEngineSvc.DeleteQuestionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/services/common-services/2015-01-05/GameEngine/EditCategory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuizAlienDataUpload.GameEngineSvc.EditCategoryResponse EditCategory(QuizAlienDataUpload.GameEngineSvc.EditCategoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/services/common-services/2015-01-05/GameEngine/EditQuestionPack", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuizAlienDataUpload.GameEngineSvc.EditQuestionPackResponse EditQuestionPack(QuizAlienDataUpload.GameEngineSvc.EditQuestionPackRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/services/common-services/2015-01-05/GameEngine/EditQuestion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuizAlienDataUpload.GameEngineSvc.EditQuestionResponse EditQuestion(QuizAlienDataUpload.GameEngineSvc.EditQuestionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/services/common-services/2015-01-05/GameEngine/EndGame", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuizAlienDataUpload.GameEngineSvc.EndGameResponse EndGame(QuizAlienDataUpload.GameEngineSvc.EndGameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/services/common-services/2015-01-05/GameEngine/GameInProgress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuizAlienDataUpload.GameEngineSvc.GameInProgressResponse GameInProgress(QuizAlienDataUpload.GameEngineSvc.GameInProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/services/common-services/2015-01-05/GameEngine/GetBoard", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuizAlienDataUpload.GameEngineSvc.GetBoardResponse GetBoard(QuizAlienDataUpload.GameEngineSvc.GetBoardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/services/common-services/2015-01-05/GameEngine/GetCategory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuizAlienDataUpload.GameEngineSvc.GetCategoryResponse GetCategory(QuizAlienDataUpload.GameEngineSvc.GetCategoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/services/common-services/2015-01-05/GameEngine/GetExpiredQuestions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuizAlienDataUpload.GameEngineSvc.GetExpiredQuestionsResponse GetExpiredQuestions(QuizAlienDataUpload.GameEngineSvc.GetExpiredQuestionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/services/common-services/2015-01-05/GameEngine/GetHighScores", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuizAlienDataUpload.GameEngineSvc.GetHighScoresResponse GetHighScores(QuizAlienDataUpload.GameEngineSvc.GetHighScoresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/services/common-services/2015-01-05/GameEngine/GetQuestionPack", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuizAlienDataUpload.GameEngineSvc.GetQuestionPackResponse GetQuestionPack(QuizAlienDataUpload.GameEngineSvc.GetQuestionPackRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/services/common-services/2015-01-05/GameEngine/GetQuestion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuizAlienDataUpload.GameEngineSvc.GetQuestionResponse GetQuestion(QuizAlienDataUpload.GameEngineSvc.GetQuestionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/services/common-services/2015-01-05/GameEngine/GetQuestionSet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuizAlienDataUpload.GameEngineSvc.GetQuestionSetResponse GetQuestionSet(QuizAlienDataUpload.GameEngineSvc.GetQuestionSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/services/common-services/2015-01-05/GameEngine/GetUserAvailablePack", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuizAlienDataUpload.GameEngineSvc.GetUserAvailablePackResponse GetUserAvailablePack(QuizAlienDataUpload.GameEngineSvc.GetUserAvailablePackRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/services/common-services/2015-01-05/GameEngine/GetUserPackToBuy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuizAlienDataUpload.GameEngineSvc.GetUserPackToBuyResponse GetUserPackToBuy(QuizAlienDataUpload.GameEngineSvc.GetUserPackToBuyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/services/common-services/2015-01-05/GameEngine/LoadPlayers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuizAlienDataUpload.GameEngineSvc.LoadPlayersResponse LoadPlayers(QuizAlienDataUpload.GameEngineSvc.LoadPlayersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/services/common-services/2015-01-05/GameEngine/RestartGame", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuizAlienDataUpload.GameEngineSvc.RestartGameResponse RestartGame(QuizAlienDataUpload.GameEngineSvc.RestartGameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/services/common-services/2015-01-05/GameEngine/RetreiveQuestion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuizAlienDataUpload.GameEngineSvc.RetreiveQuestionResponse RetreiveQuestion(QuizAlienDataUpload.GameEngineSvc.RetreiveQuestionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/services/common-services/2015-01-05/GameEngine/StartGameSession", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuizAlienDataUpload.GameEngineSvc.StartGameSessionResponse StartGameSession(QuizAlienDataUpload.GameEngineSvc.StartGameSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/services/common-services/2015-01-05/GameEngine/StartNewGame", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuizAlienDataUpload.GameEngineSvc.StartNewGameResponse StartNewGame(QuizAlienDataUpload.GameEngineSvc.StartNewGameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/services/common-services/2015-01-05/GameEngine/UpdateBoard", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuizAlienDataUpload.GameEngineSvc.UpdateBoardResponse UpdateBoard(QuizAlienDataUpload.GameEngineSvc.UpdateBoardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/services/common-services/2015-01-05/GameEngine/UpdateHighScores", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuizAlienDataUpload.GameEngineSvc.UpdateHighScoresResponse UpdateHighScores(QuizAlienDataUpload.GameEngineSvc.UpdateHighScoresRequest request);
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="BuyPackRq", WrapperNamespace="http://services.example/services/common-services/2015-01-05/GameEngine", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class BuyPackRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=0)]
        public long UserId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=1)]
        public long CategoryId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=2)]
        public string VoucherCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=3)]
        public string InAppPurchaseReference;
        
        public BuyPackRequest() {
        }
        
        public BuyPackRequest(long UserId, long CategoryId, string VoucherCode, string InAppPurchaseReference) {
            this.UserId = UserId;
            this.CategoryId = CategoryId;
            this.VoucherCode = VoucherCode;
            this.InAppPurchaseReference = InAppPurchaseReference;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="BuyPackRs", WrapperNamespace="http://services.example/services/common-services/2015-01-05/GameEngine", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class BuyPackResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=0)]
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type ResultSet;
        
        public BuyPackResponse() {
        }
        
        public BuyPackResponse(QuizAlienDataUpload.GameEngineSvc.ResultSet_Type ResultSet) {
            this.ResultSet = ResultSet;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CaptureCategoryRq", WrapperNamespace="http://services.example/services/common-services/2015-01-05/GameEngine", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CaptureCategoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=0)]
        public string CategoryName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=1)]
        public string CategoryDescription;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=2)]
        public long Tier;
        
        public CaptureCategoryRequest() {
        }
        
        public CaptureCategoryRequest(string CategoryName, string CategoryDescription, long Tier) {
            this.CategoryName = CategoryName;
            this.CategoryDescription = CategoryDescription;
            this.Tier = Tier;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CaptureCategoryRs", WrapperNamespace="http://services.example/services/common-services/2015-01-05/GameEngine", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CaptureCategoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=0)]
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type ResultSet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=1)]
        public QuizAlienDataUpload.GameEngineSvc.CategorySet_Type CategorySet;
        
        public CaptureCategoryResponse() {
        }
        
        public CaptureCategoryResponse(QuizAlienDataUpload.GameEngineSvc.ResultSet_Type ResultSet, QuizAlienDataUpload.GameEngineSvc.CategorySet_Type CategorySet) {
            this.ResultSet = ResultSet;
            this.CategorySet = CategorySet;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CaptureQuestionPackRq", WrapperNamespace="http://services.example/services/common-services/2015-01-05/GameEngine", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CaptureQuestionPackRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=0)]
        public long CategoryId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("QuestionId", IsNullable=false)]
        public long[] QuestionListSet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=2)]
        public bool IsFree;
        
        public CaptureQuestionPackRequest() {
        }
        
        public CaptureQuestionPackRequest(long CategoryId, long[] QuestionListSet, bool IsFree) {
            this.CategoryId = CategoryId;
            this.QuestionListSet = QuestionListSet;
            this.IsFree = IsFree;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CaptureQuestionPackRs", WrapperNamespace="http://services.example/services/common-services/2015-01-05/GameEngine", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CaptureQuestionPackResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=0)]
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type ResultSet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=1)]
        public long PackId;
        
        public CaptureQuestionPackResponse() {
        }
        
        public CaptureQuestionPackResponse(QuizAlienDataUpload.GameEngineSvc.ResultSet_Type ResultSet, long PackId) {
            this.ResultSet = ResultSet;
            this.PackId = PackId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CaptureQuestionRq", WrapperNamespace="http://services.example/services/common-services/2015-01-05/GameEngine", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CaptureQuestionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=0)]
        public QuizAlienDataUpload.GameEngineSvc.QuestionSet_Type QuestionSet;
        
        public CaptureQuestionRequest() {
        }
        
        public CaptureQuestionRequest(QuizAlienDataUpload.GameEngineSvc.QuestionSet_Type QuestionSet) {
            this.QuestionSet = QuestionSet;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CaptureQuestionRs", WrapperNamespace="http://services.example/services/common-services/2015-01-05/GameEngine", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CaptureQuestionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=0)]
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type ResultSet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=1)]
        public long QuestionId;
        
        public CaptureQuestionResponse() {
        }
        
        public CaptureQuestionResponse(QuizAlienDataUpload.GameEngineSvc.ResultSet_Type ResultSet, long QuestionId) {
            this.ResultSet = ResultSet;
            this.QuestionId = QuestionId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CaptureUserPackRq", WrapperNamespace="http://services.example/services/common-services/2015-01-05/GameEngine", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CaptureUserPackRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=0)]
        public long UserId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=1)]
        public long PackId;
        
        public CaptureUserPackRequest() {
        }
        
        public CaptureUserPackRequest(long UserId, long PackId) {
            this.UserId = UserId;
            this.PackId = PackId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CaptureUserPackRs", WrapperNamespace="http://services.example/services/common-services/2015-01-05/GameEngine", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CaptureUserPackResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=0)]
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type ResultSet;
        
        public CaptureUserPackResponse() {
        }
        
        public CaptureUserPackResponse(QuizAlienDataUpload.GameEngineSvc.ResultSet_Type ResultSet) {
            this.ResultSet = ResultSet;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CaptureVoucherRq", WrapperNamespace="http://services.example/services/common-services/2015-01-05/GameEngine", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CaptureVoucherRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=0)]
        public string VoucherCode;
        
        public CaptureVoucherRequest() {
        }
        
        public CaptureVoucherRequest(string VoucherCode) {
            this.VoucherCode = VoucherCode;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CaptureVoucherRs", WrapperNamespace="http://services.example/services/common-services/2015-01-05/GameEngine", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CaptureVoucherResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=0)]
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type ResultSet;
        
        public CaptureVoucherResponse() {
        }
        
        public CaptureVoucherResponse(QuizAlienDataUpload.GameEngineSvc.ResultSet_Type ResultSet) {
            this.ResultSet = ResultSet;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCategoryRq", WrapperNamespace="http://services.example/services/common-services/2015-01-05/GameEngine", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteCategoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=0)]
        public long CategoryId;
        
        public DeleteCategoryRequest() {
        }
        
        public DeleteCategoryRequest(long CategoryId) {
            this.CategoryId = CategoryId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCategoryRs", WrapperNamespace="http://services.example/services/common-services/2015-01-05/GameEngine", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteCategoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=0)]
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type ResultSet;
        
        public DeleteCategoryResponse() {
        }
        
        public DeleteCategoryResponse(QuizAlienDataUpload.GameEngineSvc.ResultSet_Type ResultSet) {
            this.ResultSet = ResultSet;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteQuestionPackRq", WrapperNamespace="http://services.example/services/common-services/2015-01-05/GameEngine", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteQuestionPackRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=0)]
        public long PackId;
        
        public DeleteQuestionPackRequest() {
        }
        
        public DeleteQuestionPackRequest(long PackId) {
            this.PackId = PackId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteQuestionPackRs", WrapperNamespace="http://services.example/services/common-services/2015-01-05/GameEngine", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteQuestionPackResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=0)]
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type ResultSet;
        
        public DeleteQuestionPackResponse() {
        }
        
        public DeleteQuestionPackResponse(QuizAlienDataUpload.GameEngineSvc.ResultSet_Type ResultSet) {
            this.ResultSet = ResultSet;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteQuestionRq", WrapperNamespace="http://services.example/services/common-services/2015-01-05/GameEngine", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteQuestionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=0)]
        public long QuestionId;
        
        public DeleteQuestionRequest() {
        }
        
        public DeleteQuestionRequest(long QuestionId) {
            this.QuestionId = QuestionId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteQuestionRs", WrapperNamespace="http://services.example/services/common-services/2015-01-05/GameEngine", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteQuestionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=0)]
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type ResultSet;
        
        public DeleteQuestionResponse() {
        }
        
        public DeleteQuestionResponse(QuizAlienDataUpload.GameEngineSvc.ResultSet_Type ResultSet) {
            this.ResultSet = ResultSet;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditCategoryRq", WrapperNamespace="http://services.example/services/common-services/2015-01-05/GameEngine", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EditCategoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=0)]
        public QuizAlienDataUpload.GameEngineSvc.CategorySet_Type CategorySet;
        
        public EditCategoryRequest() {
        }
        
        public EditCategoryRequest(QuizAlienDataUpload.GameEngineSvc.CategorySet_Type CategorySet) {
            this.CategorySet = CategorySet;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditCategoryRs", WrapperNamespace="http://services.example/services/common-services/2015-01-05/GameEngine", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EditCategoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=0)]
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type ResultSet;
        
        public EditCategoryResponse() {
        }
        
        public EditCategoryResponse(QuizAlienDataUpload.GameEngineSvc.ResultSet_Type ResultSet) {
            this.ResultSet = ResultSet;
        }
    }
}


namespace QuizAlienDataUpload.GameEngineSvc {
    [System.ServiceModel.MessageContractAttribute(WrapperName="StartGameSessionRq", WrapperNamespace="http://services.example/services/common-services/2015-01-05/GameEngine", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class StartGameSessionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=0)]
        public long UserId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=1)]
        public long GameId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("CategoryId")]
        public long[] CategoryId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=3)]
        public long FullQuestion;
        
        public StartGameSessionRequest() {
        }
        
        public StartGameSessionRequest(long UserId, long GameId, long[] CategoryId, long FullQuestion) {
            this.UserId = UserId;
            this.GameId = GameId;
            this.CategoryId = CategoryId;
            this.FullQuestion = FullQuestion;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="StartGameSessionRs", WrapperNamespace="http://services.example/services/common-services/2015-01-05/GameEngine", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class StartGameSessionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=0)]
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type ResultSet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("QuestionId", IsNullable=false)]
        public long[] QuestionListSet;
        
        public StartGameSessionResponse() {
        }
        
        public StartGameSessionResponse(QuizAlienDataUpload.GameEngineSvc.ResultSet_Type ResultSet, long[] QuestionListSet) {
            this.ResultSet = ResultSet;
            this.QuestionListSet = QuestionListSet;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="StartNewGameRq", WrapperNamespace="http://services.example/services/common-services/2015-01-05/GameEngine", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class StartNewGameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=0)]
        public long UserId;
        
        public StartNewGameRequest() {
        }
        
        public StartNewGameRequest(long UserId) {
            this.UserId = UserId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="StartNewGameRs", WrapperNamespace="http://services.example/services/common-services/2015-01-05/GameEngine", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class StartNewGameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=0)]
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type ResultSet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=1)]
        public long GameId;
        
        public StartNewGameResponse() {
        }
        
        public StartNewGameResponse(QuizAlienDataUpload.GameEngineSvc.ResultSet_Type ResultSet, long GameId) {
            this.ResultSet = ResultSet;
            this.GameId = GameId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBoardRq", WrapperNamespace="http://services.example/services/common-services/2015-01-05/GameEngine", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateBoardRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Board")]
        public QuizAlienDataUpload.GameEngineSvc.Board_Type[] Board;
        
        public UpdateBoardRequest() {
        }
        
        public UpdateBoardRequest(QuizAlienDataUpload.GameEngineSvc.Board_Type[] Board) {
            this.Board = Board;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBoardRs", WrapperNamespace="http://services.example/services/common-services/2015-01-05/GameEngine", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateBoardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=0)]
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type ResultSet;
        
        public UpdateBoardResponse() {
        }
        
        public UpdateBoardResponse(QuizAlienDataUpload.GameEngineSvc.ResultSet_Type ResultSet) {
            this.ResultSet = ResultSet;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateHighScoresRq", WrapperNamespace="http://services.example/services/common-services/2015-01-05/GameEngine", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateHighScoresRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=0)]
        public long UserId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PlayerScore")]
        public QuizAlienDataUpload.GameEngineSvc.PlayerScore_Type[] PlayerScore;
        
        public UpdateHighScoresRequest() {
        }
        
        public UpdateHighScoresRequest(long UserId, QuizAlienDataUpload.GameEngineSvc.PlayerScore_Type[] PlayerScore) {
            this.UserId = UserId;
            this.PlayerScore = PlayerScore;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateHighScoresRs", WrapperNamespace="http://services.example/services/common-services/2015-01-05/GameEngine", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateHighScoresResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.example/services/common-services/2015-01-05/GameEngine", Order=0)]
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type ResultSet;
        
        public UpdateHighScoresResponse() {
        }
        
        public UpdateHighScoresResponse(QuizAlienDataUpload.GameEngineSvc.ResultSet_Type ResultSet) {
            this.ResultSet = ResultSet;
        }
    }
}

namespace QuizAlienDataUpload.GameEngineSvc {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GameEngineClient : System.ServiceModel.ClientBase<QuizAlienDataUpload.GameEngineSvc.IGameEngine>, QuizAlienDataUpload.GameEngineSvc.IGameEngine {
        
        public GameEngineClient() {
        }
        
        public GameEngineClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GameEngineClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GameEngineClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GameEngineClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuizAlienDataUpload.GameEngineSvc.BuyPackResponse QuizAlienDataUpload.GameEngineSvc.IGameEngine.BuyPack(QuizAlienDataUpload.GameEngineSvc.BuyPackRequest request) {
            return base.Channel.BuyPack(request);
        }
        
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type BuyPack(long UserId, long CategoryId, string VoucherCode, string InAppPurchaseReference) {
            QuizAlienDataUpload.GameEngineSvc.BuyPackRequest inValue = new QuizAlienDataUpload.GameEngineSvc.BuyPackRequest();
            inValue.UserId = UserId;
            inValue.CategoryId = CategoryId;
            inValue.VoucherCode = VoucherCode;
            inValue.InAppPurchaseReference = InAppPurchaseReference;
            QuizAlienDataUpload.GameEngineSvc.BuyPackResponse retVal = ((QuizAlienDataUpload.GameEngineSvc.IGameEngine)(this)).BuyPack(inValue);
            return retVal.ResultSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuizAlienDataUpload.GameEngineSvc.CaptureCategoryResponse QuizAlienDataUpload.GameEngineSvc.IGameEngine.CaptureCategory(QuizAlienDataUpload.GameEngineSvc.CaptureCategoryRequest request) {
            return base.Channel.CaptureCategory(request);
        }
        
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type CaptureCategory(string CategoryName, string CategoryDescription, long Tier, out QuizAlienDataUpload.GameEngineSvc.CategorySet_Type CategorySet) {
            QuizAlienDataUpload.GameEngineSvc.CaptureCategoryRequest inValue = new QuizAlienDataUpload.GameEngineSvc.CaptureCategoryRequest();
            inValue.CategoryName = CategoryName;
            inValue.CategoryDescription = CategoryDescription;
            inValue.Tier = Tier;
            QuizAlienDataUpload.GameEngineSvc.CaptureCategoryResponse retVal = ((QuizAlienDataUpload.GameEngineSvc.IGameEngine)(this)).CaptureCategory(inValue);
            CategorySet = retVal.CategorySet;
            return retVal.ResultSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuizAlienDataUpload.GameEngineSvc.CaptureQuestionPackResponse QuizAlienDataUpload.GameEngineSvc.IGameEngine.CaptureQuestionPack(QuizAlienDataUpload.GameEngineSvc.CaptureQuestionPackRequest request) {
            return base.Channel.CaptureQuestionPack(request);
        }
        
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type CaptureQuestionPack(long CategoryId, long[] QuestionListSet, bool IsFree, out long PackId) {
            QuizAlienDataUpload.GameEngineSvc.CaptureQuestionPackRequest inValue = new QuizAlienDataUpload.GameEngineSvc.CaptureQuestionPackRequest();
            inValue.CategoryId = CategoryId;
            inValue.QuestionListSet = QuestionListSet;
            inValue.IsFree = IsFree;
            QuizAlienDataUpload.GameEngineSvc.CaptureQuestionPackResponse retVal = ((QuizAlienDataUpload.GameEngineSvc.IGameEngine)(this)).CaptureQuestionPack(inValue);
            PackId = retVal.PackId;
            return retVal.ResultSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuizAlienDataUpload.GameEngineSvc.CaptureQuestionResponse QuizAlienDataUpload.GameEngineSvc.IGameEngine.CaptureQuestion(QuizAlienDataUpload.GameEngineSvc.CaptureQuestionRequest request) {
            return base.Channel.CaptureQuestion(request);
        }
        
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type CaptureQuestion(QuizAlienDataUpload.GameEngineSvc.QuestionSet_Type QuestionSet, out long QuestionId) {
            QuizAlienDataUpload.GameEngineSvc.CaptureQuestionRequest inValue = new QuizAlienDataUpload.GameEngineSvc.CaptureQuestionRequest();
            inValue.QuestionSet = QuestionSet;
            QuizAlienDataUpload.GameEngineSvc.CaptureQuestionResponse retVal = ((QuizAlienDataUpload.GameEngineSvc.IGameEngine)(this)).CaptureQuestion(inValue);
            QuestionId = retVal.QuestionId;
            return retVal.ResultSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuizAlienDataUpload.GameEngineSvc.CaptureUserPackResponse QuizAlienDataUpload.GameEngineSvc.IGameEngine.CaptureUserPack(QuizAlienDataUpload.GameEngineSvc.CaptureUserPackRequest request) {
            return base.Channel.CaptureUserPack(request);
        }
        
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type CaptureUserPack(long UserId, long PackId) {
            QuizAlienDataUpload.GameEngineSvc.CaptureUserPackRequest inValue = new QuizAlienDataUpload.GameEngineSvc.CaptureUserPackRequest();
            inValue.UserId = UserId;
            inValue.PackId = PackId;
            QuizAlienDataUpload.GameEngineSvc.CaptureUserPackResponse retVal = ((QuizAlienDataUpload.GameEngineSvc.IGameEngine)(this)).CaptureUserPack(inValue);
            return retVal.ResultSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuizAlienDataUpload.GameEngineSvc.CaptureVoucherResponse QuizAlienDataUpload.GameEngineSvc.IGameEngine.CaptureVoucher(QuizAlienDataUpload.GameEngineSvc.CaptureVoucherRequest request) {
            return base.Channel.CaptureVoucher(request);
        }
        
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type CaptureVoucher(string VoucherCode) {
            QuizAlienDataUpload.GameEngineSvc.CaptureVoucherRequest inValue = new QuizAlienDataUpload.GameEngineSvc.CaptureVoucherRequest();
            inValue.VoucherCode = VoucherCode;
            QuizAlienDataUpload.GameEngineSvc.CaptureVoucherResponse retVal = ((QuizAlienDataUpload.GameEngineSvc.IGameEngine)(this)).CaptureVoucher(inValue);
            return retVal.ResultSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuizAlienDataUpload.GameEngineSvc.DeleteCategoryResponse QuizAlienDataUpload.GameEngineSvc.IGameEngine.DeleteCategory(QuizAlienDataUpload.GameEngineSvc.DeleteCategoryRequest request) {
            return base.Channel.DeleteCategory(request);
        }
        
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type DeleteCategory(long CategoryId) {
            QuizAlienDataUpload.GameEngineSvc.DeleteCategoryRequest inValue = new QuizAlienDataUpload.GameEngineSvc.DeleteCategoryRequest();
            inValue.CategoryId = CategoryId;
            QuizAlienDataUpload.GameEngineSvc.DeleteCategoryResponse retVal = ((QuizAlienDataUpload.GameEngineSvc.IGameEngine)(this)).DeleteCategory(inValue);
            return retVal.ResultSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuizAlienDataUpload.GameEngineSvc.DeleteQuestionPackResponse QuizAlienDataUpload.GameEngineSvc.IGameEngine.DeleteQuestionPack(QuizAlienDataUpload.GameEngineSvc.DeleteQuestionPackRequest request) {
            return base.Channel.DeleteQuestionPack(request);
        }
        
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type DeleteQuestionPack(long PackId) {
            QuizAlienDataUpload.GameEngineSvc.DeleteQuestionPackRequest inValue = new QuizAlienDataUpload.GameEngineSvc.DeleteQuestionPackRequest();
            inValue.PackId = PackId;
            QuizAlienDataUpload.GameEngineSvc.DeleteQuestionPackResponse retVal = ((QuizAlienDataUpload.GameEngineSvc.IGameEngine)(this)).DeleteQuestionPack(inValue);
            return retVal.ResultSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuizAlienDataUpload.GameEngineSvc.DeleteQuestionResponse QuizAlienDataUpload.GameEngineSvc.IGameEngine.DeleteQuestion(QuizAlienDataUpload.GameEngineSvc.DeleteQuestionRequest request) {
            return base.Channel.DeleteQuestion(request);
        }
        
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type DeleteQuestion(long QuestionId) {
            QuizAlienDataUpload.GameEngineSvc.DeleteQuestionRequest inValue = new QuizAlienDataUpload.GameEngineSvc.DeleteQuestionRequest();
            inValue.QuestionId = QuestionId;
            QuizAlienDataUpload.GameEngineSvc.DeleteQuestionResponse retVal = ((QuizAlienDataUpload.GameEngineSvc.IGameEngine)(this)).DeleteQuestion(inValue);
            return retVal.ResultSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuizAlienDataUpload.GameEngineSvc.EditCategoryResponse QuizAlienDataUpload.GameEngineSvc.IGameEngine.EditCategory(QuizAlienDataUpload.GameEngineSvc.EditCategoryRequest request) {
            return base.Channel.EditCategory(request);
        }
        
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type EditCategory(QuizAlienDataUpload.GameEngineSvc.CategorySet_Type CategorySet) {
            QuizAlienDataUpload.GameEngineSvc.EditCategoryRequest inValue = new QuizAlienDataUpload.GameEngineSvc.EditCategoryRequest();
            inValue.CategorySet = CategorySet;
            QuizAlienDataUpload.GameEngineSvc.EditCategoryResponse retVal = ((QuizAlienDataUpload.GameEngineSvc.IGameEngine)(this)).EditCategory(inValue);
            return retVal.ResultSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuizAlienDataUpload.GameEngineSvc.EditQuestionPackResponse QuizAlienDataUpload.GameEngineSvc.IGameEngine.EditQuestionPack(QuizAlienDataUpload.GameEngineSvc.EditQuestionPackRequest request) {
            return base.Channel.EditQuestionPack(request);
        }
        
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type EditQuestionPack(long PackId, long CategoryId, long[] QuestionListSet, bool IsFree) {
            QuizAlienDataUpload.GameEngineSvc.EditQuestionPackRequest inValue = new QuizAlienDataUpload.GameEngineSvc.EditQuestionPackRequest();
            inValue.PackId = PackId;
            inValue.CategoryId = CategoryId;
            inValue.QuestionListSet = QuestionListSet;
            inValue.IsFree = IsFree;
            QuizAlienDataUpload.GameEngineSvc.EditQuestionPackResponse retVal = ((QuizAlienDataUpload.GameEngineSvc.IGameEngine)(this)).EditQuestionPack(inValue);
            return retVal.ResultSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuizAlienDataUpload.GameEngineSvc.EditQuestionResponse QuizAlienDataUpload.GameEngineSvc.IGameEngine.EditQuestion(QuizAlienDataUpload.GameEngineSvc.EditQuestionRequest request) {
            return base.Channel.EditQuestion(request);
        }
        
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type EditQuestion(long QuestionId, QuizAlienDataUpload.GameEngineSvc.QuestionSet_Type QuestionSet) {
            QuizAlienDataUpload.GameEngineSvc.EditQuestionRequest inValue = new QuizAlienDataUpload.GameEngineSvc.EditQuestionRequest();
            inValue.QuestionId = QuestionId;
            inValue.QuestionSet = QuestionSet;
            QuizAlienDataUpload.GameEngineSvc.EditQuestionResponse retVal = ((QuizAlienDataUpload.GameEngineSvc.IGameEngine)(this)).EditQuestion(inValue);
            return retVal.ResultSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuizAlienDataUpload.GameEngineSvc.EndGameResponse QuizAlienDataUpload.GameEngineSvc.IGameEngine.EndGame(QuizAlienDataUpload.GameEngineSvc.EndGameRequest request) {
            return base.Channel.EndGame(request);
        }
        
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type EndGame(long UserId, long GameId) {
            QuizAlienDataUpload.GameEngineSvc.EndGameRequest inValue = new QuizAlienDataUpload.GameEngineSvc.EndGameRequest();
            inValue.UserId = UserId;
            inValue.GameId = GameId;
            QuizAlienDataUpload.GameEngineSvc.EndGameResponse retVal = ((QuizAlienDataUpload.GameEngineSvc.IGameEngine)(this)).EndGame(inValue);
            return retVal.ResultSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuizAlienDataUpload.GameEngineSvc.GameInProgressResponse QuizAlienDataUpload.GameEngineSvc.IGameEngine.GameInProgress(QuizAlienDataUpload.GameEngineSvc.GameInProgressRequest request) {
            return base.Channel.GameInProgress(request);
        }
        
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type GameInProgress(long UserId, out bool IsGameInProgress) {
            QuizAlienDataUpload.GameEngineSvc.GameInProgressRequest inValue = new QuizAlienDataUpload.GameEngineSvc.GameInProgressRequest();
            inValue.UserId = UserId;
            QuizAlienDataUpload.GameEngineSvc.GameInProgressResponse retVal = ((QuizAlienDataUpload.GameEngineSvc.IGameEngine)(this)).GameInProgress(inValue);
            IsGameInProgress = retVal.IsGameInProgress;
            return retVal.ResultSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuizAlienDataUpload.GameEngineSvc.GetBoardResponse QuizAlienDataUpload.GameEngineSvc.IGameEngine.GetBoard(QuizAlienDataUpload.GameEngineSvc.GetBoardRequest request) {
            return base.Channel.GetBoard(request);
        }
        
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type GetBoard(out QuizAlienDataUpload.GameEngineSvc.Board_Type[] Board) {
            QuizAlienDataUpload.GameEngineSvc.GetBoardRequest inValue = new QuizAlienDataUpload.GameEngineSvc.GetBoardRequest();
            QuizAlienDataUpload.GameEngineSvc.GetBoardResponse retVal = ((QuizAlienDataUpload.GameEngineSvc.IGameEngine)(this)).GetBoard(inValue);
            Board = retVal.Board;
            return retVal.ResultSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuizAlienDataUpload.GameEngineSvc.GetCategoryResponse QuizAlienDataUpload.GameEngineSvc.IGameEngine.GetCategory(QuizAlienDataUpload.GameEngineSvc.GetCategoryRequest request) {
            return base.Channel.GetCategory(request);
        }
        
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type GetCategory(long[] CategoryId, out QuizAlienDataUpload.GameEngineSvc.CategorySet_Type[] CategorySet) {
            QuizAlienDataUpload.GameEngineSvc.GetCategoryRequest inValue = new QuizAlienDataUpload.GameEngineSvc.GetCategoryRequest();
            inValue.CategoryId = CategoryId;
            QuizAlienDataUpload.GameEngineSvc.GetCategoryResponse retVal = ((QuizAlienDataUpload.GameEngineSvc.IGameEngine)(this)).GetCategory(inValue);
            CategorySet = retVal.CategorySet;
            return retVal.ResultSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuizAlienDataUpload.GameEngineSvc.GetExpiredQuestionsResponse QuizAlienDataUpload.GameEngineSvc.IGameEngine.GetExpiredQuestions(QuizAlienDataUpload.GameEngineSvc.GetExpiredQuestionsRequest request) {
            return base.Channel.GetExpiredQuestions(request);
        }
        
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type GetExpiredQuestions(long CategoryId, out long[] QuestionId) {
            QuizAlienDataUpload.GameEngineSvc.GetExpiredQuestionsRequest inValue = new QuizAlienDataUpload.GameEngineSvc.GetExpiredQuestionsRequest();
            inValue.CategoryId = CategoryId;
            QuizAlienDataUpload.GameEngineSvc.GetExpiredQuestionsResponse retVal = ((QuizAlienDataUpload.GameEngineSvc.IGameEngine)(this)).GetExpiredQuestions(inValue);
            QuestionId = retVal.QuestionId;
            return retVal.ResultSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuizAlienDataUpload.GameEngineSvc.GetHighScoresResponse QuizAlienDataUpload.GameEngineSvc.IGameEngine.GetHighScores(QuizAlienDataUpload.GameEngineSvc.GetHighScoresRequest request) {
            return base.Channel.GetHighScores(request);
        }
        
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type GetHighScores(long UserId, out QuizAlienDataUpload.GameEngineSvc.PlayerScore_Type[] PlayerScore) {
            QuizAlienDataUpload.GameEngineSvc.GetHighScoresRequest inValue = new QuizAlienDataUpload.GameEngineSvc.GetHighScoresRequest();
            inValue.UserId = UserId;
            QuizAlienDataUpload.GameEngineSvc.GetHighScoresResponse retVal = ((QuizAlienDataUpload.GameEngineSvc.IGameEngine)(this)).GetHighScores(inValue);
            PlayerScore = retVal.PlayerScore;
            return retVal.ResultSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuizAlienDataUpload.GameEngineSvc.GetQuestionPackResponse QuizAlienDataUpload.GameEngineSvc.IGameEngine.GetQuestionPack(QuizAlienDataUpload.GameEngineSvc.GetQuestionPackRequest request) {
            return base.Channel.GetQuestionPack(request);
        }
        
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type GetQuestionPack(long PackId, out long[] QuestionListSet) {
            QuizAlienDataUpload.GameEngineSvc.GetQuestionPackRequest inValue = new QuizAlienDataUpload.GameEngineSvc.GetQuestionPackRequest();
            inValue.PackId = PackId;
            QuizAlienDataUpload.GameEngineSvc.GetQuestionPackResponse retVal = ((QuizAlienDataUpload.GameEngineSvc.IGameEngine)(this)).GetQuestionPack(inValue);
            QuestionListSet = retVal.QuestionListSet;
            return retVal.ResultSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuizAlienDataUpload.GameEngineSvc.GetQuestionResponse QuizAlienDataUpload.GameEngineSvc.IGameEngine.GetQuestion(QuizAlienDataUpload.GameEngineSvc.GetQuestionRequest request) {
            return base.Channel.GetQuestion(request);
        }
        
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type GetQuestion(long QuestionId, out QuizAlienDataUpload.GameEngineSvc.QuestionSet_Type QuestionSet) {
            QuizAlienDataUpload.GameEngineSvc.GetQuestionRequest inValue = new QuizAlienDataUpload.GameEngineSvc.GetQuestionRequest();
            inValue.QuestionId = QuestionId;
            QuizAlienDataUpload.GameEngineSvc.GetQuestionResponse retVal = ((QuizAlienDataUpload.GameEngineSvc.IGameEngine)(this)).GetQuestion(inValue);
            QuestionSet = retVal.QuestionSet;
            return retVal.ResultSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuizAlienDataUpload.GameEngineSvc.GetQuestionSetResponse QuizAlienDataUpload.GameEngineSvc.IGameEngine.GetQuestionSet(QuizAlienDataUpload.GameEngineSvc.GetQuestionSetRequest request) {
            return base.Channel.GetQuestionSet(request);
        }
        
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type GetQuestionSet(long GameId, long[] CategoryId, out long[] QuestionListSet) {
            QuizAlienDataUpload.GameEngineSvc.GetQuestionSetRequest inValue = new QuizAlienDataUpload.GameEngineSvc.GetQuestionSetRequest();
            inValue.GameId = GameId;
            inValue.CategoryId = CategoryId;
            QuizAlienDataUpload.GameEngineSvc.GetQuestionSetResponse retVal = ((QuizAlienDataUpload.GameEngineSvc.IGameEngine)(this)).GetQuestionSet(inValue);
            QuestionListSet = retVal.QuestionListSet;
            return retVal.ResultSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuizAlienDataUpload.GameEngineSvc.GetUserAvailablePackResponse QuizAlienDataUpload.GameEngineSvc.IGameEngine.GetUserAvailablePack(QuizAlienDataUpload.GameEngineSvc.GetUserAvailablePackRequest request) {
            return base.Channel.GetUserAvailablePack(request);
        }
        
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type GetUserAvailablePack(long UserId, out QuizAlienDataUpload.GameEngineSvc.AvailablePack_Type[] AvailablePack) {
            QuizAlienDataUpload.GameEngineSvc.GetUserAvailablePackRequest inValue = new QuizAlienDataUpload.GameEngineSvc.GetUserAvailablePackRequest();
            inValue.UserId = UserId;
            QuizAlienDataUpload.GameEngineSvc.GetUserAvailablePackResponse retVal = ((QuizAlienDataUpload.GameEngineSvc.IGameEngine)(this)).GetUserAvailablePack(inValue);
            AvailablePack = retVal.AvailablePack;
            return retVal.ResultSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuizAlienDataUpload.GameEngineSvc.GetUserPackToBuyResponse QuizAlienDataUpload.GameEngineSvc.IGameEngine.GetUserPackToBuy(QuizAlienDataUpload.GameEngineSvc.GetUserPackToBuyRequest request) {
            return base.Channel.GetUserPackToBuy(request);
        }
        
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type GetUserPackToBuy(long UserId, out QuizAlienDataUpload.GameEngineSvc.AvailablePack_Type[] AvailablePack) {
            QuizAlienDataUpload.GameEngineSvc.GetUserPackToBuyRequest inValue = new QuizAlienDataUpload.GameEngineSvc.GetUserPackToBuyRequest();
            inValue.UserId = UserId;
            QuizAlienDataUpload.GameEngineSvc.GetUserPackToBuyResponse retVal = ((QuizAlienDataUpload.GameEngineSvc.IGameEngine)(this)).GetUserPackToBuy(inValue);
            AvailablePack = retVal.AvailablePack;
            return retVal.ResultSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuizAlienDataUpload.GameEngineSvc.LoadPlayersResponse QuizAlienDataUpload.GameEngineSvc.IGameEngine.LoadPlayers(QuizAlienDataUpload.GameEngineSvc.LoadPlayersRequest request) {
            return base.Channel.LoadPlayers(request);
        }
        
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type LoadPlayers(long GameId, QuizAlienDataUpload.GameEngineSvc.Player_Type[] Player) {
            QuizAlienDataUpload.GameEngineSvc.LoadPlayersRequest inValue = new QuizAlienDataUpload.GameEngineSvc.LoadPlayersRequest();
            inValue.GameId = GameId;
            inValue.Player = Player;
            QuizAlienDataUpload.GameEngineSvc.LoadPlayersResponse retVal = ((QuizAlienDataUpload.GameEngineSvc.IGameEngine)(this)).LoadPlayers(inValue);
            return retVal.ResultSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuizAlienDataUpload.GameEngineSvc.RestartGameResponse QuizAlienDataUpload.GameEngineSvc.IGameEngine.RestartGame(QuizAlienDataUpload.GameEngineSvc.RestartGameRequest request) {
            return base.Channel.RestartGame(request);
        }
        
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type RestartGame(long UserId, out long GameId) {
            QuizAlienDataUpload.GameEngineSvc.RestartGameRequest inValue = new QuizAlienDataUpload.GameEngineSvc.RestartGameRequest();
            inValue.UserId = UserId;
            QuizAlienDataUpload.GameEngineSvc.RestartGameResponse retVal = ((QuizAlienDataUpload.GameEngineSvc.IGameEngine)(this)).RestartGame(inValue);
            GameId = retVal.GameId;
            return retVal.ResultSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuizAlienDataUpload.GameEngineSvc.RetreiveQuestionResponse QuizAlienDataUpload.GameEngineSvc.IGameEngine.RetreiveQuestion(QuizAlienDataUpload.GameEngineSvc.RetreiveQuestionRequest request) {
            return base.Channel.RetreiveQuestion(request);
        }
        
        public void RetreiveQuestion() {
            QuizAlienDataUpload.GameEngineSvc.RetreiveQuestionRequest inValue = new QuizAlienDataUpload.GameEngineSvc.RetreiveQuestionRequest();
            ((QuizAlienDataUpload.GameEngineSvc.IGameEngine)(this)).RetreiveQuestion(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuizAlienDataUpload.GameEngineSvc.StartGameSessionResponse QuizAlienDataUpload.GameEngineSvc.IGameEngine.StartGameSession(QuizAlienDataUpload.GameEngineSvc.StartGameSessionRequest request) {
            return base.Channel.StartGameSession(request);
        }
        
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type StartGameSession(long UserId, long GameId, long[] CategoryId, long FullQuestion, out long[] QuestionListSet) {
            QuizAlienDataUpload.GameEngineSvc.StartGameSessionRequest inValue = new QuizAlienDataUpload.GameEngineSvc.StartGameSessionRequest();
            inValue.UserId = UserId;
            inValue.GameId = GameId;
            inValue.CategoryId = CategoryId;
            inValue.FullQuestion = FullQuestion;
            QuizAlienDataUpload.GameEngineSvc.StartGameSessionResponse retVal = ((QuizAlienDataUpload.GameEngineSvc.IGameEngine)(this)).StartGameSession(inValue);
            QuestionListSet = retVal.QuestionListSet;
            return retVal.ResultSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuizAlienDataUpload.GameEngineSvc.StartNewGameResponse QuizAlienDataUpload.GameEngineSvc.IGameEngine.StartNewGame(QuizAlienDataUpload.GameEngineSvc.StartNewGameRequest request) {
            return base.Channel.StartNewGame(request);
        }
        
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type StartNewGame(long UserId, out long GameId) {
            QuizAlienDataUpload.GameEngineSvc.StartNewGameRequest inValue = new QuizAlienDataUpload.GameEngineSvc.StartNewGameRequest();
            inValue.UserId = UserId;
            QuizAlienDataUpload.GameEngineSvc.StartNewGameResponse retVal = ((QuizAlienDataUpload.GameEngineSvc.IGameEngine)(this)).StartNewGame(inValue);
            GameId = retVal.GameId;
            return retVal.ResultSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuizAlienDataUpload.GameEngineSvc.UpdateBoardResponse QuizAlienDataUpload.GameEngineSvc.IGameEngine.UpdateBoard(QuizAlienDataUpload.GameEngineSvc.UpdateBoardRequest request) {
            return base.Channel.UpdateBoard(request);
        }
        
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type UpdateBoard(QuizAlienDataUpload.GameEngineSvc.Board_Type[] Board) {
            QuizAlienDataUpload.GameEngineSvc.UpdateBoardRequest inValue = new QuizAlienDataUpload.GameEngineSvc.UpdateBoardRequest();
            inValue.Board = Board;
            QuizAlienDataUpload.GameEngineSvc.UpdateBoardResponse retVal = ((QuizAlienDataUpload.GameEngineSvc.IGameEngine)(this)).UpdateBoard(inValue);
            return retVal.ResultSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuizAlienDataUpload.GameEngineSvc.UpdateHighScoresResponse QuizAlienDataUpload.GameEngineSvc.IGameEngine.UpdateHighScores(QuizAlienDataUpload.GameEngineSvc.UpdateHighScoresRequest request) {
            return base.Channel.UpdateHighScores(request);
        }
        
        public QuizAlienDataUpload.GameEngineSvc.ResultSet_Type UpdateHighScores(long UserId, QuizAlienDataUpload.GameEngineSvc.PlayerScore_Type[] PlayerScore) {
            QuizAlienDataUpload.GameEngineSvc.UpdateHighScoresRequest inValue = new QuizAlienDataUpload.GameEngineSvc.UpdateHighScoresRequest();
            inValue.UserId = UserId;
            inValue.PlayerScore = PlayerScore;
            QuizAlienDataUpload.GameEngineSvc.UpdateHighScoresResponse retVal = ((QuizAlienDataUpload.GameEngineSvc.IGameEngine)(this)).UpdateHighScores(inValue);
            return retVal.ResultSet;
        }
    }
}

#pragma warning restore 1591
