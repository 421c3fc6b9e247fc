// Stands in for Unity's scene manager: it only logs the scene asked for.
namespace UnityEngine.SceneManagement;

public static class SceneManager
{
    public static void LoadScene(string sceneName) => Debug.Log("Loading scene " + sceneName);
}
