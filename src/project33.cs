/*
 * Switches the view among a main object and two others by activating one and deactivating the
 * rest, and quits the application on request.
 */
using UnityEngine;
using UnityEngine.UI;
public class project33 : MonoBehaviour
{
    public GameObject delta;
    public GameObject star;
    public GameObject Main;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }
    /// <summary>
    /// After each of these calls exactly one of the three objects is active.
    /// </summary>
    public void fun1()

    {

        Main.SetActive(false);
        delta.SetActive(true);
        star.SetActive(false);
    }
    public void fun2()

    {
        Main.SetActive(false);
        star.SetActive(true);
        delta.SetActive(false);
    }

    public void fun3()

    {
        Main.SetActive(true);
        delta.SetActive(false);
        star.SetActive(false);
    }
    public void qu()
        {
        Application.Quit();
        }
}
