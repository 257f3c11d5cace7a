// Plays the Unity engine's part.
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public static class Example
{
    public static void Main(string[] args)
    {
        var player = new GameObject();
        var text = player.AddComponent<Text>();
        // args[0] also ends the frame loop below.
        text.text = args[0];
        player.AddComponent<daziji>().startyanchi = 0.25f;
        player.AddComponent<move>();
        var panel = new GameObject();
        // Starts hidden, so the final activeSelf shows whether the trigger showed it.
        panel.SetActive(false);
        var trigger = player.AddComponent<showduihua>();
        trigger.showobj = panel;
        Input.axes["Horizontal"] = float.Parse(args[1]);
        Input.axes["Vertical"] = float.Parse(args[2]);
        // Every Update sees a fixed 0.125 s frame.
        Time.deltaTime = 0.125f;

        player.SendMessage("Start");
        // Runs at least one frame and stops once the text equals args[0] again.
        do
        {
            player.SendMessage("Update");
            Console.WriteLine(text.text);
        } while (text.text != args[0]);

        // Called directly with a collider whose tag is args[3].
        trigger.OnTriggerEnter(new Collider { tag = args[3] });
        player.AddComponent<loadsc>().loadscence(int.Parse(args[4]));
        var position = player.transform.position;
        // The scene index is whatever the stub's LoadScene recorded.
        Console.WriteLine($"player at {position.x}, {position.y}; panel shown: {panel.activeSelf}; scene {SceneManager.loadedIndex}");
    }
}
