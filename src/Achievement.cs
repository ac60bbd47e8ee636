/*
 * Serializable data record for one achievement, holding its type, text, icon and a list of
 * per-level values, so Unity can store and edit it in the inspector. The number of levels comes
 * only from the size of that list.
 */
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
public class Achievement
{
    public enum eType
    {
        Socializer,
        Critic,
        Follower,
        Exterminator,
        Monstercrafter,
        Executor,
        Devourer,
        Victim_of_worm,
        Victim_of_ball,
        Victim_of_peers,
        Organic_guru,
        Techno_guru,
        Fan,
        Watcher,
        Pro_survivor,
        Pro_scavenger,
        Stoic,
        Sprinter,
        Athlete,
        Wrestler,
        Virtuoso,
        Mason,
        Rambler,
        Treasure_hunter,
        Masochist,
        Sadist,
        Undying,
        Trader,
        Goliath,
        David

    }
    public eType Name;
    public string Description;
    public Sprite Icon;
    /// <summary>
    /// Each entry stands for one level, so the list's count sets the highest level.
    /// </summary>
    public List<int> LevelValue = new List<int>();
    public int MaximumValue = 1;

    public Achievement()
    {

    }
    /// <summary>
    /// Returns the list count, e.g. three entries give level 3 and an empty list gives 0.
    /// </summary>
    public int GetMaxLevel()
    {
        return LevelValue.Count;
    }
}
