using Microsoft.Xna.Framework;
using StinkyEngine;
using StinkyEngine.Utils;
using SETemplate.Screens;

class Program
{
    static void Main(string[] args)
    {
        // The window is six times the viewport on each axis, and BootScreen is the first screen
        // the engine gets.
        var settings = new EngineSettings
        {
            AppName = "SETemplate",
            Viewport = new Vector2 (320, 180),
            Window = new Vector2 (1920, 1080),
            Screen = new BootScreen(),
            ShowShapes = false
        };
        // The using block disposes the engine once Run returns.
        using (var engine = new Engine(settings))
        {
            engine.Run();
        }
    }
}
