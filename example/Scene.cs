// An example host standing in for Unity: builds the scene, runs a frame a line, clicks buttons.
using System;
using UnityEngine;
using UnityEngine.UI;

public class Scene
{
    public project22 calc = new project22 { inp1 = new InputField(), inp2 = new InputField(), inp3 = new InputField(), tx1 = new Text(), tx2 = new Text(), tx3 = new Text() };
    public project33 menu = new project33 { Main = new GameObject(), delta = new GameObject(), star = new GameObject() };

    public Scene() { menu.fun3(); }

    // One frame: three numbers fill the fields, a handler's name clicks its button.
    public string Frame(string line)
    {
        string[] numbers = line.Split(' ');
        if (numbers.Length == 3) { calc.inp1.text = numbers[0]; calc.inp2.text = numbers[1]; calc.inp3.text = numbers[2]; }
        if (line is "calc" or "calc22") calc.SendMessage(line);
        if (line is "fun1" or "fun2" or "fun3" or "qu") menu.SendMessage(line);
        calc.SendMessage("Update");
        return On(menu.Main, "Main") + On(menu.delta, "delta") + On(menu.star, "star") + "| " + calc.tx1.text + " " + calc.tx2.text + " " + calc.tx3.text;
    }

    static string On(GameObject panel, string name) { return panel.activeSelf ? name + " " : ""; }

    static void Main()
    {
        Scene scene = new Scene();
        string line;
        while (Application.isPlaying && (line = Console.ReadLine()) != null) Console.WriteLine(scene.Frame(line));
    }
}
