// Stand-in for System.Activities, which no package here serves.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
