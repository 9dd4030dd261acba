// Stand-in for System.Activities (Windows Workflow Foundation), which no package here serves.
namespace System.Activities
{
	public abstract class Activity
	{
	}
}
