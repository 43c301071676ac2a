/*
 * Checks the bilingual class text lookups. Code 12 gets an English and Chinese name, keywords and
 * intro, while unlisted codes get "None" or empty text.
 */
using RollOfTheScoutClient;
using Xunit;

public class ClassTextTests {
    [Theory]
    [InlineData(12, "Dancer · 舞王")]
    [InlineData(0, "None · 无职业")]
    [InlineData(35, "None · 无职业")]
    public void Describe_NamesListedCodesAndNoneForTheRest(int code, string expected) {
        Assert.Equal(expected, ClassNames.Describe(code));
    }

    [Fact]
    public void KeywordsAndIntro_GiveEnglishThenChineseForAListedCode() {
        Assert.Equal(
            "Keywords: Dance for stamina · Forced group dance · Periodic backflip · Fall risk\n"
            + "关键词：跳舞回体、强制共舞、周期后空翻、摔倒风险",
            ClassIntroText.Keywords(12));
        // Intro is one English line and one Chinese line joined by a newline, so splitting must
        // give exactly two parts.
        string[] intro = ClassIntroText.Intro(12).Split('\n');
        Assert.Equal(2, intro.Length);
        Assert.StartsWith("Dance together:", intro[0]);
        Assert.StartsWith("一起跳舞：", intro[1]);
    }

    [Fact]
    public void KeywordsAndIntro_AreEmptyForAnUnlistedCode() {
        Assert.Equal(string.Empty, ClassIntroText.Keywords(0));
        Assert.Equal(string.Empty, ClassIntroText.Intro(0));
    }
}
