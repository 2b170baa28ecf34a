// Stand-in for the workflow runtime, which no package here serves: only the type this code names.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
