using UiPath;
using Xunit;

public class LookupTests
{
	[Fact]
	public void OtherSpellingOfKnownPathGivesNull()
	{
		Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("CALVENEX Workflow/IManage_Login.xaml"));
	}
}
