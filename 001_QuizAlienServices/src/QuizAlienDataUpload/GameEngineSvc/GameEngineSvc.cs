#pragma warning disable 1591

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
