/*
 * Maps a workflow file's relative path to a new activity instance by exact string comparison,
 * creating each type by reflection from an assembly name and full type name; unknown paths yield
 * null.
 */
namespace UiPath
{
	public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
	{
		public static System.Activities.Activity MapFilePathToActivity(string relativePath)
		{
			if (relativePath == "PurchaseOrderManagement_1.xaml")
			{
				// CreateInstance returns an ObjectHandle, so Unwrap is needed before the cast, and
				// each call builds a fresh instance.
				return (System.Activities.Activity)System.Activator.CreateInstance("PurchaseOrderManagement_1_PurchaseOrderManagement_1", "PurchaseOrderManagement_1.PurchaseOrderManagement_1").Unwrap();
			}
			// Comparison is ordinal and case-sensitive with backslash separators, so a
			// forward-slash path finds no match.
			if (relativePath == "CALVENEX Workflow\\BL_CreateProject 3.xaml")
			{
				return (System.Activities.Activity)System.Activator.CreateInstance("PurchaseOrderManagement_1.CALVENEX_Workflow_BL_CreateProject_3", "PurchaseOrderManagement_1.CALVENEX_Workflow.BL_CreateProject_3").Unwrap();
			}
			if (relativePath == "CALVENEX Workflow\\IManage_Login.xaml")
			{
				return (System.Activities.Activity)System.Activator.CreateInstance("PurchaseOrderManagement_1.CALVENEX_Workflow_IManage_Login", "PurchaseOrderManagement_1.CALVENEX_Workflow.IManage_Login").Unwrap();
			}
			if (relativePath == "CALVENEX Workflow\\IManage_Logout.xaml")
			{
				return (System.Activities.Activity)System.Activator.CreateInstance("PurchaseOrderManagement_1.CALVENEX_Workflow_IManage_Logout", "PurchaseOrderManagement_1.CALVENEX_Workflow.IManage_Logout").Unwrap();
			}
			// Callers must handle null for unlisted paths.
			return null;
		}
	}
}
