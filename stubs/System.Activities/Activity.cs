// Stand-in for the workflow runtime's System.Activities assembly, which no package registry here
// serves: it holds only the base type that the map returns, with no workflow engine behind it.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
