/*
 * Empty Activity subclass whose class name repeats its namespace, adding no members.
 */
namespace PurchaseOrderManagement_1
{
	public class PurchaseOrderManagement_1 : System.Activities.Activity
	{
	}
}
