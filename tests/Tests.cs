using Xunit;

public class Tests
{
    [Fact]
    public void GetMaxLevelCountsLevelValues()
    {
        Achievement achievement = new Achievement();
        Assert.Equal(0, achievement.GetMaxLevel());
        achievement.LevelValue.AddRange(new int[] { 10, 50, 100 });
        Assert.Equal(3, achievement.GetMaxLevel());
    }
}
