// Stands in for the workflow runtime, which no registry here serves: only the type that the map
// returns.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
