// Stand-in for the platform's game services (Game Center / Play Games sign-in and Play Games
// events). No account service is reached: nobody is ever signed in.
public class GameCenter
{
    public static readonly GameCenter instance = new GameCenter();

    public void AuthenticateUser()
    {
    }
}

/// <summary>Play Games events: no account is signed in, so increments are dropped.</summary>
public static class PlayEvents
{
    public static void IncrementEvent(string eventId, int steps)
    {
    }
}
