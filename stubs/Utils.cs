// Stand-in for the game engine's coroutines.
namespace StinkyEngine.Utils;

using System.Collections;
using System.Collections.Generic;
using System.Linq;

public static class Coroutine
{
    internal static readonly List<IEnumerator> running = new();

    public static IEnumerator Run(IEnumerator routine)
    {
        running.Add(routine = Nest(routine));
        return routine;
    }

    // One frame: each coroutine steps once; one started now waits for the next.
    internal static bool Frame()
    {
        foreach (var coroutine in running.ToList())
            if (!coroutine.MoveNext())
                running.Remove(coroutine);
        return running.Count > 0;
    }

    // A routine that a coroutine yields is stepped in its place until it ends.
    static IEnumerator Nest(IEnumerator routine)
    {
        while (routine.MoveNext())
            if (routine.Current is IEnumerator inner)
                for (var nested = Nest(inner); nested.MoveNext();)
                    yield return null;
            else
                yield return null;
    }
}

public static class CoroutineUtils
{
    public static IEnumerator WaitAll(params IEnumerator[] routines)
    {
        while (routines.Any(Coroutine.running.Contains))
            yield return null;
    }
}
