/*
 * When EndOfRound is called and the round after the current one equals roundTrigger, every
 * non-null entry in gameObjects is switched active or inactive to match setGameObjects.
 */
using Atlas;
using HarmonyLib;
using localpcnerd.SurvivalMode;
using UnityEngine;
using UnityEngine.SceneManagement;

public class SM_RoundGameObjects : MonoBehaviour
{
    public int roundTrigger = 0;
    public bool setGameObjects = false;
    public GameObject[] gameObjects;

    // Start is called before the first frame update
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {

    }
    public void EndOfRound()
    {
        // Compares against the next round: with currentRound 4 and roundTrigger 5, the change
        // fires.
        if (SurvivalManager.Instance.currentRound + 1 == roundTrigger) TriggerRoundChange();
    }

    private void TriggerRoundChange()
    {
        for (int i = 0; i < gameObjects.Length; i++)
        {
            // Empty array slots are skipped rather than throwing.
            if (gameObjects[i] != null)
            {
                gameObjects[i].SetActive(setGameObjects);
            }
        }
    }
}
