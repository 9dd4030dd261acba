/*
 * Empty Activity subclass under CALVENEX_Workflow, with no members or behaviour.
 */
namespace PurchaseOrderManagement_1.CALVENEX_Workflow
{
	public class IManage_Logout : System.Activities.Activity
	{
	}
}
