// Stand-in for the game's server, not the real one: a plain in-memory GameEngine that answers the
// calls the admin tool's screens make. The game's own calls answer that they are not provided.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using QuizAlienDataUpload.GameEngineSvc;

namespace Stubs
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single, UseSynchronizationContext = false)]
    public class GameEngineStub : IGameEngine
    {
        public readonly Dictionary<long, CategorySet_Type> Categories = new Dictionary<long, CategorySet_Type>();
        public readonly Dictionary<long, QuestionSet_Type> Questions = new Dictionary<long, QuestionSet_Type>();
        public readonly Dictionary<long, CaptureQuestionPackRequest> Packs = new Dictionary<long, CaptureQuestionPackRequest>();
        public readonly HashSet<string> Vouchers = new HashSet<string>();
        public Board_Type[] Board = new Board_Type[0];
        long lastId;

        static ResultSet_Type Result(string code, string message)
        {
            return new ResultSet_Type { ResultCode = code, ResultMessage = message };
        }

        static ResultSet_Type Ok()
        {
            return Result("R00", "Success");
        }

        static ResultSet_Type NotFound(string what)
        {
            return Result("R01", what + " not found");
        }

        static ResultSet_Type NotProvided()
        {
            return Result("R99", "This stand-in does not provide this operation");
        }

        public GetCategoryResponse GetCategory(GetCategoryRequest request)
        {
            long[] ids = request.CategoryId ?? new long[0];
            CategorySet_Type[] found = Categories.Values.Where(c => ids.Contains(0) || ids.Contains(c.CategoryId)).ToArray();
            if (found.Length == 0)
            {
                return new GetCategoryResponse(Result("R01", "No category found"), null);
            }
            return new GetCategoryResponse(Ok(), found);
        }

        public CaptureCategoryResponse CaptureCategory(CaptureCategoryRequest request)
        {
            CategorySet_Type category = new CategorySet_Type
            {
                CategoryId = ++lastId,
                CategoryName = request.CategoryName,
                CategoryDescription = request.CategoryDescription,
                Tier = request.Tier
            };
            Categories[category.CategoryId] = category;
            return new CaptureCategoryResponse(Ok(), category);
        }

        public EditCategoryResponse EditCategory(EditCategoryRequest request)
        {
            CategorySet_Type category;
            if (request.CategorySet == null || !Categories.TryGetValue(request.CategorySet.CategoryId, out category))
            {
                return new EditCategoryResponse(NotFound("Category"));
            }
            category.CategoryName = request.CategorySet.CategoryName;
            category.CategoryDescription = request.CategorySet.CategoryDescription;
            category.Tier = request.CategorySet.Tier;
            return new EditCategoryResponse(Ok());
        }

        public CaptureQuestionResponse CaptureQuestion(CaptureQuestionRequest request)
        {
            if (request.QuestionSet == null)
            {
                return new CaptureQuestionResponse(Result("R02", "No question given"), 0);
            }
            long id = ++lastId;
            Questions[id] = request.QuestionSet;
            return new CaptureQuestionResponse(Ok(), id);
        }

        public CaptureQuestionPackResponse CaptureQuestionPack(CaptureQuestionPackRequest request)
        {
            if (!Categories.ContainsKey(request.CategoryId))
            {
                return new CaptureQuestionPackResponse(NotFound("Category " + request.CategoryId), 0);
            }
            request.QuestionListSet = request.QuestionListSet ?? new long[0];
            foreach (long questionId in request.QuestionListSet)
            {
                if (!Questions.ContainsKey(questionId))
                {
                    return new CaptureQuestionPackResponse(NotFound("Question " + questionId), 0);
                }
            }
            long id = ++lastId;
            Packs[id] = request;
            return new CaptureQuestionPackResponse(Ok(), id);
        }

        public UpdateBoardResponse UpdateBoard(UpdateBoardRequest request)
        {
            Board = request.Board ?? new Board_Type[0];
            return new UpdateBoardResponse(Ok());
        }

        public GetExpiredQuestionsResponse GetExpiredQuestions(GetExpiredQuestionsRequest request)
        {
            DateTime limit = DateTime.Today.AddDays(31);
            long[] ids = Questions
                .Where(q => (request.CategoryId == 0 || q.Value.CategoryId == request.CategoryId) && q.Value.ExpiryDate < limit)
                .Select(q => q.Key).ToArray();
            if (ids.Length == 0)
            {
                return new GetExpiredQuestionsResponse(Result("R01", "No question expires in the next 30 days"), null);
            }
            return new GetExpiredQuestionsResponse(Ok(), ids);
        }

        public GetQuestionResponse GetQuestion(GetQuestionRequest request)
        {
            QuestionSet_Type question;
            if (!Questions.TryGetValue(request.QuestionId, out question))
            {
                return new GetQuestionResponse(NotFound("Question " + request.QuestionId), null);
            }
            return new GetQuestionResponse(Ok(), question);
        }

        public EditQuestionResponse EditQuestion(EditQuestionRequest request)
        {
            if (!Questions.ContainsKey(request.QuestionId) || request.QuestionSet == null)
            {
                return new EditQuestionResponse(NotFound("Question " + request.QuestionId));
            }
            Questions[request.QuestionId] = request.QuestionSet;
            return new EditQuestionResponse(Ok());
        }

        public CaptureVoucherResponse CaptureVoucher(CaptureVoucherRequest request)
        {
            if (string.IsNullOrEmpty(request.VoucherCode))
            {
                return new CaptureVoucherResponse(Result("R02", "No voucher code given"));
            }
            if (!Vouchers.Add(request.VoucherCode))
            {
                return new CaptureVoucherResponse(Result("R02", "Voucher " + request.VoucherCode + " already exists"));
            }
            return new CaptureVoucherResponse(Ok());
        }

        public BuyPackResponse BuyPack(BuyPackRequest request)
        {
            return new BuyPackResponse(Result("R03", "Not paid: this stand-in takes no payment"));
        }

        public CaptureUserPackResponse CaptureUserPack(CaptureUserPackRequest request) { return new CaptureUserPackResponse(NotProvided()); }
        public DeleteCategoryResponse DeleteCategory(DeleteCategoryRequest request) { return new DeleteCategoryResponse(NotProvided()); }
        public DeleteQuestionPackResponse DeleteQuestionPack(DeleteQuestionPackRequest request) { return new DeleteQuestionPackResponse(NotProvided()); }
        public DeleteQuestionResponse DeleteQuestion(DeleteQuestionRequest request) { return new DeleteQuestionResponse(NotProvided()); }
        public EditQuestionPackResponse EditQuestionPack(EditQuestionPackRequest request) { return new EditQuestionPackResponse(NotProvided()); }
        public EndGameResponse EndGame(EndGameRequest request) { return new EndGameResponse(NotProvided()); }
        public GameInProgressResponse GameInProgress(GameInProgressRequest request) { return new GameInProgressResponse(NotProvided(), false); }
        public GetBoardResponse GetBoard(GetBoardRequest request) { return new GetBoardResponse(NotProvided(), null); }
        public GetHighScoresResponse GetHighScores(GetHighScoresRequest request) { return new GetHighScoresResponse(NotProvided(), null); }
        public GetQuestionPackResponse GetQuestionPack(GetQuestionPackRequest request) { return new GetQuestionPackResponse(NotProvided(), null); }
        public GetQuestionSetResponse GetQuestionSet(GetQuestionSetRequest request) { return new GetQuestionSetResponse(NotProvided(), null); }
        public GetUserAvailablePackResponse GetUserAvailablePack(GetUserAvailablePackRequest request) { return new GetUserAvailablePackResponse(NotProvided(), null); }
        public GetUserPackToBuyResponse GetUserPackToBuy(GetUserPackToBuyRequest request) { return new GetUserPackToBuyResponse(NotProvided(), null); }
        public LoadPlayersResponse LoadPlayers(LoadPlayersRequest request) { return new LoadPlayersResponse(NotProvided()); }
        public RestartGameResponse RestartGame(RestartGameRequest request) { return new RestartGameResponse(NotProvided(), 0); }
        public RetreiveQuestionResponse RetreiveQuestion(RetreiveQuestionRequest request) { return new RetreiveQuestionResponse(); }
        public StartGameSessionResponse StartGameSession(StartGameSessionRequest request) { return new StartGameSessionResponse(NotProvided(), null); }
        public StartNewGameResponse StartNewGame(StartNewGameRequest request) { return new StartNewGameResponse(NotProvided(), 0); }
        public UpdateHighScoresResponse UpdateHighScores(UpdateHighScoresRequest request) { return new UpdateHighScoresResponse(NotProvided()); }
    }
}
