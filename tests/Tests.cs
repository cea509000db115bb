/*
 * xUnit checks that a GPGMessage keeps msg_id through Serialize then Deserialize, and that
 * FutureAd.Awake sets variabila and link_app to fixed values and textura to non-null.
 */
using Xunit;

public class Tests
{
	[Fact]
	public void DeserializeGivesBackTheSerializedId()
	{
		GPGMessage message = new GPGMessage();
		message.msg_id = 42;
		Assert.Equal(42, GPGMessage.Deserialize(message.Serialize()).msg_id);
	}

	[Fact]
	public void AwakeLoadsTheAdFromTheServer()
	{
		FutureAd futureAd = new FutureAd();
		futureAd.Awake();
		Assert.Equal("2", futureAd.variabila);
		Assert.Equal("market://details?id=com.example.game", futureAd.link_app);
		Assert.NotNull(futureAd.textura);
	}
}
