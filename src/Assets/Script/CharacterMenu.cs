/*
 * Lets the player toggle between two character sprites on the attached Image, then saves the
 * chosen index to PlayerPrefs under "CharacterOption" before loading scene 1.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class CharacterMenu : MonoBehaviour
{
    private Image m_Image;
    public Sprite m_Sprite0;
    public Sprite m_Sprite1;
    public int CharacterSelected;
    /// <summary>
    /// Starts at 0, matching the sprite set in Start, so Update redraws only after the selection
    /// changes.
    /// </summary>
    private int LastSelected;

    // Start is called before the first frame update
    void Start()
    {
        m_Image = GetComponent<Image>();
        m_Image.sprite = m_Sprite0;
    }

    // Update is called once per frame
    void Update()
    {
        if (CharacterSelected != LastSelected)
        {
            // Other values keep the current sprite.
            switch (CharacterSelected)
            {
                case 0:
                    m_Image.sprite = m_Sprite0;
                    break;
                case 1:
                    m_Image.sprite = m_Sprite1;
                    break;
            }
            LastSelected = CharacterSelected;
        }
    }

    public void Next()
    {
        // Toggles the index: 0 becomes 1 and 1 becomes 0.
        CharacterSelected = (CharacterSelected + 1) % 2; // 0 , 1
    }

    public void SaveSelected()
    {
        PlayerPrefs.SetInt("CharacterOption", CharacterSelected);
        Debug.Log(PlayerPrefs.GetInt("CharacterOption"));
        SceneManager.LoadScene(1);
    }
}
