// Stand-in for the game engine's screens.
namespace StinkyEngine.Screens;

public class Screen
{
    public virtual void OnEnter() { }
}
