/// <summary>
/// Declares no members of its own, so everything it has comes from GPGMessage.
/// </summary>
public class InitMessage : GPGMessage
{
}
