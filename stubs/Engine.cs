// Stand-in for the game engine: no window; runs frames until no coroutine is left.
namespace StinkyEngine;

using Microsoft.Xna.Framework;
using StinkyEngine.Screens;
using StinkyEngine.Utils;

public class EngineSettings
{
    public string AppName;
    public Vector2 Viewport, Window;
    public Screen Screen;
    public bool ShowShapes;
}

public class Engine(EngineSettings settings) : System.IDisposable
{
    public void Run()
    {
        settings.Screen.OnEnter();
        while (Coroutine.Frame()) { }
    }

    public void Dispose() { }
}
