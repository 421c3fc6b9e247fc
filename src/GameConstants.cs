/*
 * Static game state shared by all scripts; bulletsleft starts at 6, the other fields at zero or
 * false.
 */
using UnityEngine;

public class GameConstants
{
   public static int  coins;
    public static bool zombie_death;
    public static bool not_direct_death;
    public static int bulletsleft =  6;
    public static int Score;
}
