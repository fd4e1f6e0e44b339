/*
 * Counts confirmations and loads the Game scene when the count reaches exactly four.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class CharacterPool : MonoBehaviour
{
    public Character[] chracactersPool;
    private int confirmed;

    private void Start()
    {
        confirmed = 0;
    }

    public void UpdateConfirmed()
    {
        confirmed += 1;
        // Equality means only the fourth call loads; later calls only keep counting.
        if(confirmed == 4)
        {
            Debug.Log("GO!");
            SceneManager.LoadScene("Game");
        }

    }
}
