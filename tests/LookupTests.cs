/*
 * Tests the path-to-activity lookup: each listed workflow path must give a non-null activity, and
 * a new instance on every call.
 */
using UiPath;
using Xunit;

public class LookupTests
{
	[Theory]
	[InlineData("PurchaseOrderManagement_1.xaml")]
	[InlineData("CALVENEX Workflow\\BL_CreateProject 3.xaml")]
	[InlineData("CALVENEX Workflow\\IManage_Login.xaml")]
	[InlineData("CALVENEX Workflow\\IManage_Logout.xaml")]
	public void KnownPathGivesNewActivityEachCall(string path)
	{
		var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
		Assert.NotNull(activity);
		Assert.NotSame(activity, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
	}

	[Fact]
	public void OtherSpellingOfKnownPathGivesNull()
	{
		// This is a listed path written with a forward slash, and no match is expected.
		Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("CALVENEX Workflow/IManage_Login.xaml"));
	}
}
