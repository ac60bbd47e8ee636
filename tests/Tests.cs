/*
 * Checks with xUnit that an achievement's max level equals the count of its level values, and that
 * Move writes the given speed and the isMoved flag onto the object's Animator.
 */
using UnityEngine;
using WalkingFood;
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

    [Fact]
    public void MoveSetsSpeedAndIsMoved()
    {
        GameObject food = new GameObject();
        Animator animator = food.AddComponent<Animator>();
        IAnimationController controller = new AnimationController(food);
        controller.Move(2f, true);
        Assert.Equal(2f, animator.speed);
        Assert.True(animator.GetBool("isMoved"));
        // Only isMoved is checked after stopping, since the speed passed again is unchanged.
        controller.Move(2f, false);
        Assert.False(animator.GetBool("isMoved"));
    }
}
