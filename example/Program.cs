/*
 * Commands.Run returning false means EngineHost.Quit has already run, so Main returns without a
 * second quit; only end of input sends one.
 */
using System;
using System.Linq;

//ゲームを始めて、標準入力のコマンドを一行ずつ実行する。引数 continue で「つづきから」
public static class Program
{
    public static void Main(string[] args)
    {
        RoomScene.Build(args.Contains("continue"));
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            if (!Commands.Run(line))
            {
                return;
            }
        }
        Commands.Run("quit");
    }
}
