/*
 * Shows a loading overlay with a random tip while the game scene is activated, then hides the
 * overlay after a delay. LoadGameScene creates the scene from the prefab only once and reuses it
 * afterwards.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public class LoadingScreen : MonoBehaviour
{
    public static LoadingScreen _instance;

    public float time;
    public GameObject gameScene;
    public GameObject gamePrefab;
	public Text tipText;
    public string[] tipStrings;
    public GameObject settings;


    private void Awake()
    {
        _instance = this;
    }
    private void Start()
    {
		UIData._Instance.ShowAd();
        LoadGameScene();
    }

    IEnumerator LoadScene(GameObject scene)
    {
        // The integer Random.Range excludes its upper bound, so every tip can be picked;
        // tipStrings must not be empty.
        tipText.text = tipStrings[Random.Range(0, tipStrings.Length)];
        scene.SetActive(true);

        yield return new WaitForSeconds(time);

        yield return new WaitForSeconds(0.2f);
        gameObject.SetActive(false);
    }
    public void LoadGameScene()
    {
        settings.SetActive(true);
        // Unity cannot start a coroutine on an inactive object, so the overlay must be active
        // before StartCoroutine.
        gameObject.SetActive(true);
        if (gameScene == null) { gameScene = Instantiate(gamePrefab); }
        StartCoroutine(LoadScene(gameScene));
    }
}
