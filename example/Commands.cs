/*
 * Stands in for touches: each command drives EngineHost, so tap turns a named object's world
 * position into a screen point through the main camera and taps it for one frame, and look prints
 * the views shown, the tap targets, the drawn sprites and the item slots. After the other
 * commands, except a tap that found nothing, a scene the game loaded ends the run through
 * EngineHost.Quit.
 */
using UnityEngine;
using System;
using System.Globalization;
using System.Linq;

//タッチの代わりに打ち込むコマンド。falseを返したらアプリは終わり
public static class Commands
{
    public static bool Run(string line)
    {
        // Blank lines give no words, so FirstOrDefault is null and the null case does nothing;
        // runs of spaces are dropped.
        string[] words = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
        switch (words.FirstOrDefault())
        {
            case "tap":
                // Find sees only active objects, and an object without a BoxCollider2D is reported
                // as missing too, since it could not be hit.
                GameObject target = GameObject.Find(words.ElementAtOrDefault(1) ?? "");
                if (target == null || target.GetComponent<BoxCollider2D>() == null)
                {
                    Console.WriteLine("Nothing called " + words.ElementAtOrDefault(1) + " is on screen.");
                    return true;
                }
                EngineHost.Tap(Camera.main.WorldToScreenPoint(target.transform.position));
                break;
            case "wait":
                // "wait 0.5" runs round(0.5 × 60) = 30 frames; a missing or non-numeric argument
                // throws here.
                EngineHost.Run(float.Parse(words[1], CultureInfo.InvariantCulture));
                break;
            case "look":
                Look();
                break;
            case "background":
                EngineHost.ApplicationPause(true);
                break;
            case "foreground":
                EngineHost.ApplicationPause(false);
                break;
            case "resume":
                GameObject.Find("UI").GetComponent<Pause>().UnPause();
                break;
            case "quit":
                EngineHost.Quit();
                return false;
            case null:
                break;
            default:
                Console.WriteLine("Commands: tap NAME, wait SECONDS, look, background, foreground, resume, quit");
                break;
        }
        if (EngineHost.LoadedScene != null)
        {
            Console.WriteLine("The game went on to the scene " + EngineHost.LoadedScene + ".");
            EngineHost.Quit();
            return false;
        }
        return true;
    }

    private static void Look()
    {
        // view_0 to view_28 plus Opening; Find skips inactive objects, so only the views now shown
        // are listed.
        string[] views = Enumerable.Range(0, 29).Select(v => "view_" + v).Append("Opening").Where(v => GameObject.Find(v) != null).ToArray();
        Console.WriteLine("view: " + string.Join(" ", views) + (GameObject.Find("PausePanel") != null ? " (paused)" : ""));
        Console.WriteLine("tap: " + string.Join(" ", UnityEngine.Object.FindObjectsOfType<BoxCollider2D>().Select(c => c.name)));
        // Item slot sprites are left out here and printed on the items line instead.
        Console.WriteLine("shown: " + string.Join(" ", UnityEngine.Object.FindObjectsOfType<SpriteRenderer>().Where(r => r.enabled && !r.name.StartsWith("itemget")).Select(r => r.sprite.name)));
        Console.WriteLine("items: " + string.Join(" | ", Enumerable.Range(0, 5).Select(i => Slot(GameObject.Find("itemget" + i)))));
    }

    private static string Slot(GameObject slot)
    {
        SpriteRenderer picture = slot.GetComponent<SpriteRenderer>();
        if (!picture.enabled || picture.sprite == slot.GetComponent<Item_Number>().ItemSprites[0])
        {
            return "-";
        }
        // Exact (0, 1) marks the enlarged item: Place steps columns by 0.4 from x -3, so no placed
        // object sits at x 0; anywhere else, alpha below 1 reads as dim.
        bool big = slot.transform.position.x == 0.0f && slot.transform.position.y == 1.0f;
        return picture.sprite.name + (big ? " (enlarged)" : picture.color.a < 1.0f ? " (dim)" : "");
    }
}
