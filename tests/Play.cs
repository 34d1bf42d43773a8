/*
 * Base of the test classes. Each instance points PlayerPrefs at its own temporary file and
 * captures Console output, and Dispose resets EngineHost, restores the console and deletes the
 * file. The environment variable, the console and EngineHost are shared by the whole process, so
 * the assembly attribute runs the tests one at a time. Start, Do and Tap return only the text
 * printed during that call.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

//テスト用の一局: startと同じシーンとコマンドで遊ぶ。PlayerPrefsは一時ファイル
public abstract class Play : IDisposable
{
    private readonly string prefs = Path.GetTempFileName();
    private readonly StringWriter output = new StringWriter();
    private readonly TextWriter console = Console.Out;
    protected bool Running;

    protected Play()
    {
        Environment.SetEnvironmentVariable("PLAYERPREFS_PATH", prefs);
        Console.SetOut(output);
    }

    public void Dispose()
    {
        EngineHost.Reset();
        Console.SetOut(console);
        Environment.SetEnvironmentVariable("PLAYERPREFS_PATH", null);
        File.Delete(prefs);
    }

    //この進行フラグだけのセーブデータ(つづきからで読まれる)
    protected void Saved(params string[] flags)
    {
        File.Delete(prefs);
        foreach (string flag in flags)
        {
            // "Box3Btn[0]=3" saves 3 under Box3Btn[0], and a name without '=' saves 1.
            PlayerPrefs.SetInt(flag.Split('=')[0], flag.Contains('=') ? int.Parse(flag.Split('=')[1]) : 1);
        }
    }

    protected string Start(bool continueGame = false)
    {
        return Output(() => RoomScene.Build(continueGame));
    }

    //セーブがあればつづきから始めて、オープニングを閉じる
    protected void Opened(params string[] saved)
    {
        Saved(saved);
        Start(saved.Length > 0);
        Tap("Opening_us");
    }

    //コマンドを実行して、そのあいだの出力を返す
    protected string Do(params string[] commands)
    {
        // Running keeps the result of the last command, so a test can see that the game stopped.
        return Output(() => commands.ToList().ForEach(c => Running = Commands.Run(c)));
    }

    protected string Tap(params string[] names)
    {
        return Do(names.Select(n => "tap " + n).ToArray());
    }

    private string Output(Action action)
    {
        int from = output.GetStringBuilder().Length;
        action();
        return output.ToString().Substring(from);
    }

    //lookの一行(view, tap, shown, items)
    protected string Look(string line)
    {
        // A line such as "view: view_0" gives "view_0".
        return Do("look").Split('\n').First(l => l.StartsWith(line + ":")).Substring(line.Length + 1).Trim();
    }

    protected string[] Shown()
    {
        return Look("shown").Split(' ');
    }

    protected string[] Items()
    {
        return Look("items").Split(" | ");
    }
}
