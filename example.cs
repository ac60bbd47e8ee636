/*
 * Builds a bare game object with an Animator, moves and then stops it through the animation
 * controller, and prints the animator's speed and isMoved flag after each call. It then prints the
 * maximum level of a three-level achievement and of one with no levels.
 */
#:project src/Assembly-CSharp.csproj
using System;
using UnityEngine;
using WalkingFood;

GameObject food = new GameObject();
Animator animator = food.AddComponent<Animator>();
IAnimationController controller = new AnimationController(food);
controller.Move(1.5f, true);
Console.WriteLine($"walk: speed {animator.speed}, isMoved {animator.GetBool("isMoved")}");
controller.Move(1f, false);
Console.WriteLine($"stop: speed {animator.speed}, isMoved {animator.GetBool("isMoved")}");

Achievement rambler = new Achievement();
rambler.Name = Achievement.eType.Rambler;
rambler.LevelValue.AddRange(new int[] { 10, 50, 100 });
// With no level values this achievement reports max level 0, as the tests check.
Achievement empty = new Achievement();
foreach (Achievement achievement in new Achievement[] { rambler, empty })
{
    Console.WriteLine($"{achievement.Name}: max level {achievement.GetMaxLevel()}");
}
