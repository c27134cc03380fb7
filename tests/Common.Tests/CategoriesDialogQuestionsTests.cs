/*
 * Checks that CategoriesDialogQuestions.Instance yields one shared object whose Entities map genre
 * keys to question text.
 */
using BatchConversation;
using Xunit;

namespace Common.Tests
{
    public class CategoriesDialogQuestionsTests
    {
        [Fact]
        public void LooksUpTheQuestionForAGenreKey()
        {
            var questions = CategoriesDialogQuestions.Instance;

            Assert.Same(questions, CategoriesDialogQuestions.Instance);
            Assert.Equal("les films d'action", questions.Entities["action"]);
            Assert.Equal("les films de comédie", questions.Entities["comédie"]);
            Assert.Equal("les films de type famille \n (ex: Zootopie)", questions.Entities["famille"]);
            // Lookup is exact: a capital letter or a dropped accent gives no entry, so keys must
            // match in case and accents.
            Assert.False(questions.Entities.ContainsKey("Comédie"));
            Assert.False(questions.Entities.ContainsKey("comedie"));
        }
    }
}
