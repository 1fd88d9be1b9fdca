using Xunit;
using T = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578;

namespace Tests
{
    /// <summary>The hidden-text tables: each accessor builds its text once from the (stand-in) pool.</summary>
    public class TextTableTests
    {
        [Fact]
        public void AccessorsGiveOneTextEachAndTheSameTextAgain()
        {
            string first = T.DFEA26_4ca78cd9251a78f736673e5ac137a530345b4287f();
            Assert.NotEqual(string.Empty, first);
            Assert.Same(first, T.DFEA26_4ca78cd9251a78f736673e5ac137a530345b4287f());
            Assert.NotEqual(first, T.DFEA26_311e2693fb96a054e7e102395abaf77b177acfa8f());
            Assert.NotEqual(StringTable.GetText111_01(), StringTable.GetText111_02());
            Assert.NotEqual(first, T.CloseButtonText());
        }
    }
}
