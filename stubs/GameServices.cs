// Stand-in for the platform's sign-in service (Game Center / Play Games). No account service is
// reached: nobody is ever signed in.
public class GameCenter
{
    public static readonly GameCenter instance = new GameCenter();

    public void AuthenticateUser()
    {
    }
}
