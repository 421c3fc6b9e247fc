/// <summary>
/// Holds shared scene names as static strings; NextScene starts null.
/// </summary>
public class Pelderix_Vr_Constants
{
    public static string NextScene;
    public static string MainMenu_Scene = "MainMenu";
}
