// Jobs 1-7 of shared/JOBS.md: game flow.
using UnityEngine;
using Xunit;

public class GameFlowTests : GameTest
{
	[Fact]
	public void StartFadesIntoRoom1AndKeepsTheManagers()
	{
		Add("title", "start");
		Click("title");
		Assert.Contains("sound: title.SE", Printed());
		Run("wait 0.9");
		Assert.Null(Application.loadedLevelName);
		Run("wait 0.2");
		Assert.Contains("scene: room1", Printed());
		Run("wait 1");
		Assert.Null(GameObject.Find("title"));
		Assert.NotNull(GameObject.Find("FlagManager").GetComponent<FlagManager>());
		Assert.NotNull(GameObject.Find("FadeManager").GetComponent<FadeManager>());
	}
}
