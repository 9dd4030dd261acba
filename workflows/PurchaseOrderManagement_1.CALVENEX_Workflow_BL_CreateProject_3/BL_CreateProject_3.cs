/*
 * Empty Activity subclass in the CALVENEX_Workflow namespace, adding no members.
 */
namespace PurchaseOrderManagement_1.CALVENEX_Workflow
{
	public class BL_CreateProject_3 : System.Activities.Activity
	{
	}
}
