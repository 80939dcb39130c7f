/*
 * Stores tunable gameplay values in a ScriptableObject asset that can be created from the editor's
 * asset menu: the timed mode's length and name, the special-ball name, the first level-up score,
 * the maximum difficulty and the shooting-speed step.
 */
using UnityEngine;
[CreateAssetMenu(fileName = "MainGameSettingsSO", menuName = "HoopSwish/SO/Create MainSettings")]
public class SOGameMainSettings : ScriptableObject
{
    [Header("Time - Gameplay Settings")]
    public float TimeModeLength = 60;
    public string TimeModusName = "Time";
    [Header("Score - Gameplay Settings")]
    public string SpecialBallName = "Special";
    [Tooltip("The first score when we will increase speed and level up")]
    public int ScoreToNextLevel = 10;
    public int MaxDifficulty = 5;
    [Tooltip("The Shooting speed intervall will be faster and decreased by this value")]
    public float increaseSpeedBy = 1;
}
