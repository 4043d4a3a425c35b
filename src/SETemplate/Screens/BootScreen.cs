/*
 * Entering the screen starts a coroutine that launches graphics and sound loading as two
 * coroutines and waits on both; each loader yields once and ends.
 */
namespace SETemplate.Screens;

using System.Collections;
using StinkyEngine.Screens;
using StinkyEngine.Utils;

public class BootScreen : Screen
{
    public override void OnEnter()
    {
        Coroutine.Run(LoadContent());
        base.OnEnter();
    }

    IEnumerator LoadContent()
    {
        // Both loaders are started before this coroutine yields, so neither waits for the other to
        // finish.
        yield return CoroutineUtils.WaitAll(Coroutine.Run(LoadGraphics()), Coroutine.Run(LoadSounds()));
    }

    IEnumerator LoadGraphics()
    {
        yield return null;
    }

    IEnumerator LoadSounds()
    {
        yield return null;
    }
}
