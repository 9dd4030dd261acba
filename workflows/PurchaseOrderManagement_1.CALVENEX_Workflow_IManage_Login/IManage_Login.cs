/*
 * Empty Activity subclass under CALVENEX_Workflow; it declares no members or state.
 */
namespace PurchaseOrderManagement_1.CALVENEX_Workflow
{
	public class IManage_Login : System.Activities.Activity
	{
	}
}
