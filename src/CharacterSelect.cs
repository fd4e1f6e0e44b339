/*
 * Cycles one Image through a sprite array with the D and A keys, wrapping at both ends so the
 * index always stays valid.
 */
using UnityEngine;
using UnityEngine.UI;

public class CharacterSelect : MonoBehaviour
{

    public Sprite[] roommatesCharacters;
    public Image image;
    public int spriteInt;

    void Start()
    {
        // spriteInt must already be a valid index into the array here.
        image.sprite = roommatesCharacters[spriteInt];
    }

    
    void Update()
    {
        if (Input.GetKeyDown(KeyCode.D))
        {
            // This is true at the last index, so D wraps to the start, e.g. Length 4: index 3 > 2
            // becomes 0.
            if(spriteInt > roommatesCharacters.Length - 2)
            {
                Debug.Log("Ritorna a 0");

                spriteInt = 0;
                image.sprite = roommatesCharacters[spriteInt];
            }
            else if(spriteInt < roommatesCharacters.Length)
            {
                Debug.Log("Sprite successivo");
                spriteInt += 1;
                image.sprite = roommatesCharacters[spriteInt];
            }
            
        }

        if (Input.GetKeyDown(KeyCode.A))
        {
            // From the first sprite, A wraps to the last, e.g. Length 4 gives index 3.
            if(spriteInt == 0)
            {
                spriteInt = roommatesCharacters.Length - 1;
                image.sprite = roommatesCharacters[spriteInt];
            }
            else if(spriteInt > 0)
            {
                spriteInt -= 1;
                image.sprite = roommatesCharacters[spriteInt];
            }
        }

    }
}
