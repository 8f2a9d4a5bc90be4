/*
 * Each public method either quits the application or loads one named scene and keeps no state, so
 * each can be bound to its own UI button and called in any order.
 */
using UnityEngine;
public class menufinal : MonoBehaviour
{
    //Pour quitter
    public void MaFonctionQuitter()
    {
        // Quit has no effect while running inside the Unity editor.
        Application.Quit();
    }

    public void MaFonctionmenu()
    {
        Application.LoadLevel("menu");
    }

    public void MaFonctionscene1()
    {

        // Each scene name must match a scene included in the build settings, or loading fails.
        Application.LoadLevel("scene1");
    }

    public void MaFonctionscene2()
    {

        Application.LoadLevel("scene2");
    }
    public void MaFonctionscene3()
    {

        Application.LoadLevel("scene3");
    }


    public void MaFonctionscene4()
    {

        Application.LoadLevel("scene4");
    }

    public void MaFonctionscene5()
    {

        Application.LoadLevel("scene5");
    }
    public void MaFonctionscene6()
    {

        Application.LoadLevel("scene6");
    }

    public void MaFonctionscene7()
    {

        Application.LoadLevel("scene7");
    }
    public void MaFonctionscene8()
    {

        Application.LoadLevel("scene8");
    }
    public void MaFonctionscene9()
    {

        Application.LoadLevel("scene9");
    }
}
