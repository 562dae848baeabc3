/*
 * Empty activity class that the tests expect the mapper to return for Main.xaml.
 */
namespace dispatcher_hr_offer
{
    public class Main : System.Activities.Activity
    {
    }
}
