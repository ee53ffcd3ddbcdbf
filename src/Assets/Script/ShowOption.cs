using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class ShowOption : MonoBehaviour
{
    public Text ctxt;
    private int CharacterSelected;

    // Start is called before the first frame update
    void Start()
    {
        // GetInt returns 0 when the key was never saved, so the first option shows by default;
        // other values leave the text unchanged.
        CharacterSelected = PlayerPrefs.GetInt("CharacterOption");
        switch (CharacterSelected)
        {
            case 0:
                ctxt.text = "貂蟬";
                break;
            case 1:
                ctxt.text = "武松";
                break;
        }
    }

    // Update is called once per frame
    void Update()
    {

    }

    public void NextScene(int no)
    {
        SceneManager.LoadScene(no);
    }
}
