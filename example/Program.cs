// Plays Unity's part: sets up scene 0, presses the buttons named on the command line, then shows scene 1.
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

var image = new Image();
var menu = new CharacterMenu { m_Sprite0 = new Sprite { name = "貂蟬" }, m_Sprite1 = new Sprite { name = "武松" } };
menu.components.Add(image);
menu.SendMessage("Start");
// Each argument names a CharacterMenu method called through SendMessage, followed by one Update.
foreach (var button in args)
{
    menu.SendMessage(button);
    menu.SendMessage("Update");
    Debug.Log(image.sprite.name);
    if (SceneManager.loadedScene == 1)
    {
        var text = new Text();
        new ShowOption { ctxt = text }.SendMessage("Start");
        Debug.Log(text.text);
        // Arguments after the one that loads scene 1 are ignored.
        return;
    }
}
